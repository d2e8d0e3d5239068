/*
 * Extends WrapperRepository with an override of LoadVersion, holding a ConfigAuthenticationStatus
 * and a ProductRepository. The XmlNode methods clear their message output and report success
 * without reading the node or data. QueryAttribute yields null. The static constructor runs
 * MapAccount and license validation before first use.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.Collections;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ArrendamientoFideicomiso;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Items;
using DorraTix.Watchers;


namespace DorraTix.Resolver
    {
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ClassRepository : WrapperRepository
        {
        /// <summary>
        /// Declared but not assigned in this class, so it is null unless set elsewhere.
        /// </summary>
        private ConfigAuthenticationStatus _RegistryRepository;
        private ProductRepository _StatusRepository;

        internal static bool AddState()
            {
            return true;
            }

        internal static bool AwakeState()
            {
            return true;
            }

        /// <summary>
        /// C# requires message to be assigned before returning, so it is set to null even on the
        /// success path. Callers should treat null as "no message".
        /// </summary>
        public bool ViewAttribute(XmlNode context, Data data, bool load, out string message)
            {
            message = null;
            return true;
            }

        public bool ChangeAttribute(XmlNode node, Data data, out string message)
            {
            message = null;
            return true;
            }

        /// <summary>
        /// Returns null for any data, so callers must not assume a rendered string.
        /// </summary>
        public string QueryAttribute(Data data)
            {
            return null;
            }

        /// <summary>
        /// Reports success with code 0 and a null message for any version and node, including null
        /// ones.
        /// </summary>
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType version, XmlNode node, out int code, out string message)
            {
            code = 0;
            message = null;
            return true;
            }

        public ClassRepository()
            {
            }

        static ClassRepository()
            {
            AttrObserverFilter.MapAccount();
            // Failure here makes ClassRepository unusable for the remaining lifetime of the
            // application domain.
            LicenseManager.Validate(typeof(ClassRepository));
            }
        }
    }
