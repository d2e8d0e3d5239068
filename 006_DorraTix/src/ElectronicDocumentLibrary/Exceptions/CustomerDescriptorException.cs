/*
 * A BroadcasterWorkerModel subtype holding a BaseCallbackID field and a SerializerAttrDeSerializer
 * field, with a license check run once on first use. Of its two bool methods with an out message,
 * RestartListener returns false and InitListener returns true, both with a null message.
 * SetListener returns null, and the LoadVersion override returns false with RuleError as the code.
 */
namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
    using DorraTix.Descriptors;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.Models;
    using DorraTix.Readers;
    using DorraTix.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class CustomerDescriptorException : BroadcasterWorkerModel
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomerDescriptorException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CustomerDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(CustomerDescriptorException));
        }

        #endregion CONSTRUCTORS

        #region FIELDS

        /// <summary>
        /// No member of this class assigns these two fields, so both stay null.
        /// </summary>
        private BaseCallbackID _PublisherWorker;
        private SerializerAttrDeSerializer _TagWorker;
        #endregion FIELDS

        #region METHODS

        /// <summary>
        /// Returns false with a null errorMessage whatever dictNav, data or isDeposit hold, so
        /// callers cannot learn a failure reason from the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestartListener(System.Xml.XmlNode dictNav, Data data, bool isDeposit, out string errorMessage)
        {
            errorMessage = null;
            return false;
        }

        /// <summary>
        /// Unlike RestartListener, this reports success: it returns true with errorMessage set to
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InitListener(System.Xml.XmlNode dictNav, Data data, out string errorMessage)
        {
            errorMessage = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SetListener(
            Data data)
        {
            return default(string);
        }

        /// <summary>
        /// Returns false after setting ret to the inherited RuleError and errorMessage to null,
        /// because both out parameters must be set on every path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(DorraTix.ElectronicDocumentLibrary.Base.ComplementoConstanciaRetencionesType complement, System.Xml.XmlNode documentRootNode, out int ret, out string errorMessage)
        {
            errorMessage = null;
            ret = RuleError;
            
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitError()
        {
            return true;
        }
        #endregion METHODS
    }
}
