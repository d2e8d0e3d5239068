/*
 * Keeps fixed XML names as constants: "Cancelacion", "Folios", "UUID", "Diggest", and the element
 * names of an XML digital signature. A one-time license check guards the static methods.
 */
namespace DorraTix.Expressions
{
    using Base;
    using ElectronicDocumentLibrary.Exceptions;
    using DorraTix.Serialization;
    using ElectronicDocumentLibrary.Base;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ConnectionStubExpression
    {
        internal const string composerItem = "";
        internal const string _StatusItem = "Cancelacion";
        /// <summary>
        /// These nine names follow the W3C XML Signature layout. Signature holds SignedInfo,
        /// SignatureValue and KeyInfo. KeyInfo holds X509Data, which holds X509IssuerSerial (made
        /// of X509IssuerName and X509SerialNumber) and X509Certificate.
        /// </summary>
        internal const string _ObjectItem = "Signature";
        internal const string reponseItem = "SignedInfo";
        internal const string _AttributeItem = "SignatureValue";
        internal const string m_AuthenticationItem = "KeyInfo";
        internal const string _ResolverItem = "X509Data";
        internal const string factoryItem = "X509IssuerSerial";
        internal const string adapterItem = "X509IssuerName";
        internal const string m_RegistryItem = "X509SerialNumber";
        internal const string m_BroadcasterItem = "X509Certificate";
        internal const string expressionItem = "Folios";
        internal const string parserItem = "UUID";
        internal const string m_ServerItem = "Diggest";

        #region Librerías de seguridad: No se recomienda editar estas líneas
        /// <summary>
        /// The compiler inlines const fields, so reading them does not run this check. It runs only
        /// when a static method such as ReflectSchema is first called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionStubExpression()
        {
            WatcherDescriptorException.ViewInvocation();
            global::System.ComponentModel.LicenseManager.Validate(typeof(ConnectionStubExpression));
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectSchema() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateSchema() { return true; }
    }
}
