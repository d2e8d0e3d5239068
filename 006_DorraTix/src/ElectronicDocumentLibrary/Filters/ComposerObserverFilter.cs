/*
 * Declares a sealed watcher subclass whose static constructor makes the shared setup call and then
 * checks the license before the type can be used. Its two static probes return true
 * unconditionally.
 */
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Base;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class ComposerObserverFilter : ProccesorProccesorWatcher
    {
        /// <summary>
        /// If validation fails here, the type cannot be used for the rest of the application
        /// domain.
        /// </summary>
        static ComposerObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ComposerObserverFilter));
        }

        internal static bool RestartMapper() {
            return true;
        }

        internal static bool StartMapper() {
            return true;
        }
    }
}
