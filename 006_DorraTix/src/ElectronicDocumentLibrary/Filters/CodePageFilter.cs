/*
 * Loader for the EmisionPorCuentaDeTerceros complement built on LoadBase. Load accepts an XPath
 * node and a Data and reports success without reading the node, so the Data is left as passed in.
 * CallResolver yields null, the two static checks yield true, and the static constructor gates the
 * type behind a license check.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.XPath;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class CodePageFilter : LoadBase
    {
        /// <summary>
        /// Because this method is virtual, a subclass can replace it. Callers of this version
        /// always get true whatever the node holds, even null, since neither argument is
        /// dereferenced.
        /// </summary>
        internal virtual Boolean   Load( XPathNavigator iteratorNode, Complemento.EmisionPorCuentaDeTerceros.Data _Data )
        {
            Boolean response = true;
            return( response );
        }

        internal CodePageFilter CallResolver( )
        {
            return( null );
        }

        static CodePageFilter( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( CodePageFilter ) );
        }

        internal static Boolean CloneOrder( )
        {
            return( true );
        }

        internal static Boolean SetOrder( )
        {
            return( true );
        }
    }
}
