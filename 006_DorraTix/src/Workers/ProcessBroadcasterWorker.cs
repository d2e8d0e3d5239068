/*
 * ProcessBroadcasterWorker is a Base subclass holding a UtilsObserver and a TaskMappingDef field.
 * CustomizeThread and RunThread report success with a null error for any node, Data and flag, and
 * ValidateThread returns null. The static constructor calls MapAccount and then checks the
 * license, so an invalid license stops the type from being initialized.
 */
namespace DorraTix.Workers
{
    using DorraTix.Base;
    using DorraTix.Definitions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ProcessBroadcasterWorker : Base
    {
        private UtilsObserver m_ErrorObserver;
        private TaskMappingDef m_SchemaObserver;

        /// <summary>
        /// Returns true whether the flag is true or false, and error is always null on return.
        /// </summary>
        public bool CustomizeThread(XmlNode node, Data data, bool flag, out string error)
        {
            error = null;
            return true;
        }

        public bool RunThread(XmlNode node, Data data, out string error)
        {
            error = null;
            return true;
        }

        /// <summary>
        /// Returns null for every Data, including null, so callers cannot tell a valid input from
        /// an invalid one by the result.
        /// </summary>
        public string ValidateThread(Data data)
        {
            return null;
        }

        /// <summary>
        /// MapAccount runs even when the later Validate call throws.
        /// </summary>
        static ProcessBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProcessBroadcasterWorker));
        }

        internal static bool CollectDescriptor()
        {
            return true;
        }

        internal static bool AssetDescriptor()
        {
            return true;
        }
    }
}
