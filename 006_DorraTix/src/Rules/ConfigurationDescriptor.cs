/*
 * Static set of read-only string members named after parts of a third-party complement
 * (PorCuentadeTerceros, InformacionFiscalTercero, InformacionAduanera, Parte, CuentaPredial) and
 * of its taxes (Impuestos, Traslados, Traslado, Retenciones, Retencion), plus
 * ManageAuthentication; each gives null. VerifyOrder and CancelOrder give true. The members hold
 * no state, so they can be read in any order once the type initializer has passed.
 */
using System;
using System.ComponentModel;
using DorraTix.Descriptors;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Rules
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal static class ConfigurationDescriptor
    {
        /// <summary>
        /// A caller that joins this result with the + operator gets no added text, since C# string
        /// concatenation treats null as empty.
        /// </summary>
        internal static String ManageAuthentication( )
        {
            return( null );
        }

        internal static String PorCuentadeTerceros
        {
            get{ return( null ); }
        }

        internal static String InformacionFiscalTercero
        {
            get { return( null ); }
        }

        internal static String InformacionAduanera
        {
            get { return( null ); }
        }

        internal static String Parte
        {
            get { return( null ); }
        }

        internal static String CuentaPredial
        {
            get { return( null ); }
        }

        internal static String Retenciones
        {
            get { return( null ); }
        }

        internal static String Retencion
        {
            get { return( null ); }
        }

        internal static String Traslados
        {
            get { return( null ); }
        }

        internal static String Traslado
        {
            get { return( null ); }
        }

        internal static String Impuestos
        {
            get { return( null ); }
        }

        /// <summary>
        /// ViewInvocation is called first, so it runs even when the license check that follows
        /// throws. A throw from either call ends initialization, and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static ConfigurationDescriptor( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( ConfigurationDescriptor ) );
        }

        internal static Boolean VerifyOrder( )
        {
            return( true );
        }

        internal static Boolean CancelOrder( )
        {
            return( true );
        }
    }
}
