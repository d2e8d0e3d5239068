/*
 * Static set of read-only string members named after identification fields (Identificador, Fecha,
 * Rfc, Curp, Nombre, Importe), plus a SelectResolver method; each gives null. OrderAlgo and
 * DestroyAlgo give true. No member keeps state, so reads in any order give the same results once
 * the type initializer has passed its license check.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using DorraTix.Base;
using DorraTix.Descriptors;


using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Factories
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal static class SetterSerializer
    {
        internal static String Identificador
        {
            get{ return( null ); }
        }

        internal static String Fecha
        {
            get { return ( null ); }
        }

        internal static String Rfc
        {
            get { return ( null ); }
        }

        internal static String Curp
        {
            get { return ( null ); }
        }

        internal static String Nombre
        {
            get { return ( null ); }
        }

        internal static String SelectResolver( )
        {
            return( null );
        }

        internal static String Importe
        {
            get { return ( null ); }
        }

        /// <summary>
        /// If LicenseManager.Validate throws here, the failure surfaces on the first access to any
        /// member, wrapped in TypeInitializationException. It repeats on every later access in the
        /// same application domain.
        /// </summary>
        static SetterSerializer( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( SetterSerializer ) );
        }

        internal static Boolean OrderAlgo( )
        {
            return( true );
        }

        internal static Boolean DestroyAlgo( )
        {
            return( true );
        }
    }
}
