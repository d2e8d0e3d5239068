/*
 * Holds thirteen private references to types from across the program and exposes XmlNode and
 * ComplementoList operations that report success. The internal bool methods return true with their
 * out string set to null, and RemoveAttribute returns null. The private helpers return null, 0 or
 * a default value. Its static initializer calls MapAccount and then validates the license for this
 * type before the first instance or member use.
 */
namespace DorraTix.Messages
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using Containers;
    using Items;
    using Mocks;
    using Serialization;
    using Shared;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Licensing;
    using Resolver;
    using Watchers;
    using Workers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RefIndexerMessage
    {
        /// <summary>
        /// None of these thirteen fields is assigned by the constructor or by any method here, so
        /// after construction each holds null.
        /// </summary>
        private WatcherGetterMock m_RulesRepository;
        private DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.TimbreFiscalDigital _SpecificationRepository;
        private ClassRepository _InstanceRepository;
        private ListGetterMock mockRepository;
        private DorraTix.Collections.AdapterConfigurationCollection _ExporterRepository;
        private ObjectSchema m_BaseRepository;
        private DorraTix.ElectronicDocumentLibrary.Queues.MappingIdentifierQueue m_ProcessRepository;
        private DorraTix.Properties.PropertySchemaProperty accountRepository;
        private InvocationIndexerLicense _AnnotationRepository;
        private ManagerRepositorySerializer contextRepository;
        private CandidateError m_ItemRepository;
        private QueueError setterRepository;
        private DorraTix.ElectronicDocumentLibrary.Stubs.ServerUtilsStub m_PrinterRepository;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RefIndexerMessage()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RefIndexerMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RemoveState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean StopState() => true;
        /// <summary>
        /// Reads none of its five inputs, including the bool e and the string n, and returns true
        /// with r set to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool StopAttribute(XmlNode c, bool e, ComplementoList f, string n, out string r)
        {
            r = null;
            return true;
        }

        /// <summary>
        /// Gives the same result as StopAttribute for a shorter argument list: true, with f set to
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RateAttribute(XmlNode c, ComplementoList e, out string f)
        {
            f = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool IncludeAttribute(XmlNode c, ValProccesorContainer e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Takes a ComplementoList and a ValProccesorContainer, ignores both, and returns true with
        /// f set to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool InstantiateAttribute(ComplementoList c, ValProccesorContainer e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null whether e is true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RemoveAttribute(ComplementoList c, bool e)
        {
            return default;
        }

        /// <summary>
        /// Sets e to the default of ComplementoConstanciaRetencionesType and f to null, then
        /// returns true without reading c.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PublishAttribute(string c, out ComplementoConstanciaRetencionesType e, out string f)
        {
            e = default;
            f = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchAttribute(ComplementoConstanciaRetencionesType c)
        {
        }

        /// <summary>
        /// Returns 0 for any string c, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int InterruptAttribute(string c)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ForgotAttribute(string c)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefIndexerMessage()
        {
        }
    }
}
