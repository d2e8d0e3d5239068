/*
 * Holds two license-checked classes. CreatorIssuerConnector is a LoadBase subtype whose methods
 * take an XPathNavigator together with a Data, a complement section or a ClassWorker. ParamWorker
 * is a BroadcasterWorkerModel subtype that keeps a ProccesorWorker and a CreatorIssuerConnector.
 * ParamWorker's public methods either return false with a null message or return null, and its
 * LoadVersion override reports failure with RuleError as the code. Each static constructor runs
 * its own license check once, when that type is first used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    using DorraTix.ElectronicDocumentLibrary.Base;

    using DorraTix.Descriptors;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.Models;
    using DorraTix.Readers;
    using DorraTix.Resolver;
    using System.Xml.XPath;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class CreatorIssuerConnector : LoadBase
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Does no work itself, but the static constructor runs before it the first time an
        /// instance is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreatorIssuerConnector()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorIssuerConnector()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(CreatorIssuerConnector));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CloneRules(XPathNavigator dictNav, Data data)
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so it makes no change to impuestosTrasladadosServicio or worker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchRules(XPathNavigator dictNav, ImpuestosTrasladadosServicio impuestosTrasladadosServicio, ClassWorker worker)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CompareRules(XPathNavigator dictNav, ContribucionGubernamental contribucionGubernamental, ClassWorker worker)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevertRules(XPathNavigator dictNav, ComisionServicio serviceDescriptorException, ClassWorker worker)
        {
        }

        /// <summary>
        /// Returns null rather than an instance, so callers need to check the result before using
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CreatorIssuerConnector InsertGlobal()
        {
            return default(CreatorIssuerConnector);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareError()
        {
            return true;
        }

        #endregion METHODS
    }

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ParamWorker : BroadcasterWorkerModel
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParamWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamWorker()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ParamWorker));
        }

        #endregion CONSTRUCTORS

        #region FIELDS

        /// <summary>
        /// No member of ParamWorker assigns this or the next field, so both hold null.
        /// </summary>
        private ProccesorWorker m_CandidateWorker;
        private CreatorIssuerConnector _PrototypeWorker;
        #endregion FIELDS

        #region METHODS

        /// <summary>
        /// Sets errorMessage to null and returns false for every input, including a null xmlNode
        /// and either value of restart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CountGlobal(System.Xml.XmlNode xmlNode, Data data, bool restart, out string errorMessage)
        {
            errorMessage = null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestartGlobal(System.Xml.XmlNode xmlNode, Data data, out string errorMessage)
        {
            errorMessage = null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string InitGlobal(Data data)
        {
            return default(string);
        }

        /// <summary>
        /// Assigns both out parameters, as C# requires before returning: errorMessage becomes null
        /// and ret becomes the inherited RuleError value. It then returns false, so a caller sees a
        /// failure code without a message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(DorraTix.ElectronicDocumentLibrary.Base.ComplementoConstanciaRetencionesType complement, System.Xml.XmlNode documentRootNode, out int ret, out string errorMessage)
        {
            errorMessage = null;
            ret = RuleError;

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineError()
        {
            return true;
        }
        #endregion METHODS

    }
}
