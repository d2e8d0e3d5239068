/*
 * Declares an internal collection type derived from AnnotationAttrDeSerializer, whose instance
 * methods return null and whose static methods return true. Its static constructor checks the
 * license once, before the type is first used. Creating an instance also runs the base class's own
 * license check.
 */
using DorraTix.Descriptors;
using DorraTix.Serialization;
using DorraTix.Base;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Collections;
namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    using DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    /// <summary>
    /// Summary description for AdapterSetterCollection
    /// </summary>

    #region ListAttrDescriptor
    internal class AdapterSetterCollection : AnnotationAttrDeSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AdapterSetterCollection RevertExpression()
        {
            // Callers get null, not an instance.
            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DorraTix.Resolver.PageComparatorResolver CreateDataDocument()
        {
            // The base version also returns null, so callers see the same result either way.
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdapterSetterCollection()
        {
            WatcherDescriptorException.ViewInvocation();
            // A refused license throws LicenseException here, surfacing as
            // TypeInitializationException, and the type stays unusable.
            LicenseManager.Validate(typeof(AdapterSetterCollection));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdapterSetterCollection()
        {
                        
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishList()
        {
            // Returns true with no condition checked, like InvokeList.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeList()
        {
            return true;
        }
    }
    #endregion
}
