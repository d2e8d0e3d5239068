/*
 * Extends WrapperRepository with XmlNode entry points and overrides of TestVersion and
 * LoadVersion. It keeps references to GlobalRepository, SingletonMappingDef,
 * SerializerIndexerLicense and RuleConfigurationCollection. The public methods clear their message
 * output and report success, PublishDefinition yields null, and the overrides accept every code
 * and version. The static constructor runs MapAccount and license validation before first use.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.Collections;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Items;
using DorraTix.Licensing;
using DorraTix.Watchers;

namespace DorraTix.Serialization
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ManagerRepositorySerializer : WrapperRepository
    {
        /// <summary>
        /// These four fields are never assigned in this class, so each starts as null. Touching
        /// them does not run the license checks of their types until an instance is created or a
        /// static member is used.
        /// </summary>
        private GlobalRepository _PageRepository;
        private SingletonMappingDef _VisitorRepository;
        private SerializerIndexerLicense m_StrategyRepository;
        private RuleConfigurationCollection procRepository;

        internal static bool SelectState()
        {
            return true;
        }

        internal static bool CustomizeState()
        {
            return true;
        }

        /// <summary>
        /// Ignores nodes, data and print. The message output is set to null to satisfy the out
        /// contract and to signal no error.
        /// </summary>
        public bool InstantiateDefinition(XmlNode nodes, Data data, bool print, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Same contract as InstantiateDefinition: true with a null message for any input.
        /// </summary>
        public bool RemoveDefinition(XmlNode nodes, Data data, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Yields null regardless of data, so callers must not write the result straight to output.
        /// </summary>
        public string PublishDefinition(Data data)
        {
            return null;
        }

        /// <summary>
        /// Accepts every code, for example 0, -1 or int.MaxValue, by returning true.
        /// </summary>
        protected override bool TestVersion(int code)
        {
            return true;
        }

        /// <summary>
        /// Sets code to 0 and message to null before reporting success, which matches
        /// ClassRepository's override of the same method.
        /// </summary>
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType version, XmlNode node, out int code, out string message)
        {
            code = 0;
            message = null;
            return true;
        }

        public ManagerRepositorySerializer()
        {
        }

        static ManagerRepositorySerializer()
        {
            AttrObserverFilter.MapAccount();
            // If this throws, the serializer type cannot be constructed again in the application
            // domain.
            LicenseManager.Validate(typeof(ManagerRepositorySerializer));
        }
    }
}
