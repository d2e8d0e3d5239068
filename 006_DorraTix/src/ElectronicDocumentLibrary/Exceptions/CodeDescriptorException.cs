/*
 * Static holder of read-only string members named after vales-despensa attributes (Version,
 * TipoOperacion, RegistroPatronal, Total), plus ResetResolver. Each of these yields null, and the
 * two Boolean members yield true. The first touch of any member triggers the static constructor
 * and its license check.
 */
using System;
using System.ComponentModel;

using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal static class CodeDescriptorException
    {
        internal static String Version
        {
            get { return( null ); }
        }

        internal static String TipoOperacion
        {
            get { return( null ); }
        }

        internal static String RegistroPatronal
        {
            get { return( null ); }
        }

        internal static String ResetResolver( )
        {
            return( null );
        }

        internal static String Total
        {
            get { return( null ); }
        }

        /// <summary>
        /// A static class still gets a type initializer, and it runs before the first member
        /// access. Even reading one of the null-returning properties above can therefore throw if
        /// validation fails.
        /// </summary>
        static CodeDescriptorException( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( CodeDescriptorException ) );
        }

        internal static Boolean RevertOrder( )
        {
            return( true );
        }

        internal static Boolean PushAlgo( )
        {
            return( true );
        }
    }
}
