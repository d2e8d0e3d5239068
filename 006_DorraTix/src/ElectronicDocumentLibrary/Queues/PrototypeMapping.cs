/*
 * Groups static helpers that all yield constants: the two mapper probes report true and the six
 * repository accessors return null. Because the class is static, the first call to any member runs
 * the type initializer, which does the shared setup and the license validation.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.Xml.Serialization;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class PrototypeMapping
    {
        static PrototypeMapping()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PrototypeMapping));
        }

        internal static bool ReadMapper() {
            return true;
        }

        internal static bool CallMapper() {
            return true;
        }

        /// <summary>
        /// Callers must handle null, since every one of these string accessors returns it.
        /// </summary>
        internal static string ReflectRepository() => null;

        internal static string ReadRepository() => null;

        internal static string PatchRepository() => null;

        internal static string ResetRepository() => null;

        internal static string PopRepository() => null;

        internal static string ChangeRepository() => null;
    }
}
