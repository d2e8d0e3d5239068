/*
 * LoadBase subclass for a vales-despensa Data read from an XPath node. ManageResolver reports
 * success without touching the node or the Data, CancelResolver gives null, and the two static
 * checks give true, all behind the license-checking type initializer.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Descriptors;

namespace DorraTix.Lists
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class TaskSerializer : ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// A null query or Data is accepted here, since neither is dereferenced.
        /// </summary>
        internal bool ManageResolver( XPathNavigator query, Data _Data )
        {
            bool response = true;
            return ( response );
        }

        internal TaskSerializer CancelResolver( )
        {
            return ( null );
        }

        static TaskSerializer( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( TaskSerializer ) );
        }

        internal static bool CheckOrder( )
        {
            return ( true );
        }

        internal static bool PatchOrder( )
        {
            return ( true );
        }
    }
}
