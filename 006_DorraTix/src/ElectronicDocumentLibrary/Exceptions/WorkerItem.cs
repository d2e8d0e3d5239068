/*
 * Defines a license-checked internal type that holds a list of strings and a list of
 * ElectronicCertificate objects. Its public members take a string, a certificate, an index, an
 * XmlNode or an XmlNodeList. ForgotService and SetupService return 0, and VerifyService and
 * InvokeService return null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    using Base;
    using DorraTix.Expressions;
    using Certificate;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class WorkerItem
    {
        /// <summary>
        /// These literals are compile-time constants, so the compiler copies "Id", "base64" and
        /// "Certificate" into each place they are used.
        /// </summary>
        private const string _AttrItem = "Id";
        private const string m_ItemItem = "base64";
        private const string _CallbackItem = "Certificate";

        /// <summary>
        /// The constructor does not create either list, so both fields stay null until something
        /// assigns them.
        /// </summary>
        private List<string> valueItem;
        private List<ElectronicCertificate> _IssuerItem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MoveService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ForgotService(string value) { return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SetupService(ElectronicCertificate certificate) { return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LogoutService(int index)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElectronicCertificate VerifyService(int index)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NewService(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WorkerItem InvokeService(XmlNodeList nodes)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorkerItem()
        {
           
        }

        #region Librerías de seguridad: No se recomienda editar estas líneas
        /// <summary>
        /// Runs once before the first use of WorkerItem. If LicenseManager.Validate throws, the
        /// runtime wraps the error in TypeInitializationException, and every later use of the type
        /// fails the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WorkerItem()
        {
            WatcherDescriptorException.ViewInvocation();
            global::System.ComponentModel.LicenseManager.Validate(typeof(WorkerItem));
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateSchema() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindSchema() { return true; }
    }
}
