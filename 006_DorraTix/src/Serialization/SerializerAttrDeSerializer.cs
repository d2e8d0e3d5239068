/*
 * LoadBase subtype with a license-checked static constructor. CustomizeListener returns true for
 * any navigator and Data, FindListener returns null instead of an instance, and the two static
 * methods return true.
 */
namespace DorraTix.Serialization
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class SerializerAttrDeSerializer : LoadBase
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SerializerAttrDeSerializer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerAttrDeSerializer()
        {
            WatcherDescriptorException.ViewInvocation();
            // Runs after ViewInvocation, and a refused license throws here, which makes the first
            // constructor call or static access fail.
            LicenseManager.Validate(typeof(SerializerAttrDeSerializer));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        /// <summary>
        /// dictNav and data are never read, so null arguments still yield true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CustomizeListener(System.Xml.XPath.XPathNavigator dictNav, Data data)
        {
            return true;
        }

        /// <summary>
        /// Returns null, so chaining a call on the result throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SerializerAttrDeSerializer FindListener()
        {
            return default(SerializerAttrDeSerializer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapError()
        {
            return true;
        }
        #endregion METHODS
    }
}
