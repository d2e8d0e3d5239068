/*
 * Declares the internal base class that AdapterSetterCollection derives from, built on SaveBase.
 * Its methods return fixed values and leave their arguments unused. Its static constructor runs a
 * license check once, before the type is first used. CreateDataDocument is its one virtual member,
 * and the subclass overrides it.
 */
using DorraTix.Descriptors;
using DorraTix.Serialization;
using DorraTix.Base;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Collections;
namespace DorraTix.Serialization
{
    using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    /// <summary>
    /// Summary description for AnnotationAttrDeSerializer
    /// </summary>

    #region ListAttrDescriptor
    internal class AnnotationAttrDeSerializer : DorraTix.Xml.Base.SaveBase
    {
        /// <summary>
        /// The body is empty, so the TimbreFiscalDigital Data argument is not filled from the node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PostParser(XmlNode node
            , DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data
            , bool flag)
        {
            
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AnnotationAttrDeSerializer ListParser()
        {
            return null;
        }


        /// <summary>
        /// Virtual so that a subclass can replace it, but the override in AdapterSetterCollection
        /// also returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual DorraTix.Resolver.PageComparatorResolver CreateDataDocument()
        {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AnnotationAttrDeSerializer()
        {
            // This call runs before validation, so it takes effect even when the license is
            // refused.
            WatcherDescriptorException.ViewInvocation();
            // Validate uses the LicenseProvider attribute on this class to obtain a license and
            // throws LicenseException when none is granted.
            LicenseManager.Validate(typeof(AnnotationAttrDeSerializer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnnotationAttrDeSerializer()
        {
                        
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutList()
        {
            // Returns true without any check, like QueryList.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryList()
        {
            return true;
        }
    }
    #endregion
}
