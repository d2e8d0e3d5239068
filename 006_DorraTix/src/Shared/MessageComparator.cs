/*
 * Static holder for message values. Its accessors and the Debe and Haber properties all return
 * null, and its two probes return true. The type initializer runs the shared setup and the license
 * check on first access to any of them.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class MessageComparator
    {
        static MessageComparator()
        {
            // The shorter namespace path resolves because DorraTix.Shared is nested inside
            // DorraTix, where ElectronicDocumentLibrary is found.
            ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MessageComparator));
        }

        internal static bool CalculateReg() {
            return true;
        }

        internal static bool PatchReg() {
            return true;
        }

        internal static string CustomizeError() => null;

        internal static string ValidateError() => null;

        /// <summary>
        /// Debe and Haber are read-only and always null.
        /// </summary>
        internal static string Debe => null;

        internal static string Haber => null;

        internal static string ManageError() => null;
    }
}
