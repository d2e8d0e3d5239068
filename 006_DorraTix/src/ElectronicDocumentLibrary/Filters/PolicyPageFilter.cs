/*
 * Static set of read-only string members named after Conceptos and Concepto, plus two resolver
 * methods; all of them yield null. Two checks yield true. The static constructor runs
 * ViewInvocation and then the license check before any member is read.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal static class PolicyPageFilter
    {
        internal static String CalculateResolver( )
        {
            return( null );
        }

        internal static String ValidateResolver( )
        {
            return ( null );
        }

        /// <summary>
        /// The property has no backing state, so each read runs the getter anew and gives null.
        /// </summary>
        internal static String Conceptos
        {
            get { return( null ); }
        }

        internal static String Concepto
        {
            get { return( null ); }
        }

        static PolicyPageFilter( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( PolicyPageFilter ) );
        }

        internal static Boolean SortAlgo( )
        {
            return( true );
        }

        internal static Boolean ResolveAlgo( )
        {
            return( true );
        }
    }
}
