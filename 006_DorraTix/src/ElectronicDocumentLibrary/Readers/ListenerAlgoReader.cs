/*
 * Static holder whose Numero and Fecha properties both return null and whose two helper methods
 * return true; the static constructor clears a watcher through ListenerService and validates the
 * license once, on first access to any member.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;
using DorraTix.Properties;
using DorraTix.Shared;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ListenerAlgoReader
    {
        /// <summary>
        /// Neither property ever yields a value, so callers must handle null.
        /// </summary>
        internal static string Numero { get { return null; } }

        internal static string Fecha { get { return null; } }

        static ListenerAlgoReader()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ListenerAlgoReader));
        }

        internal static bool InvokeCollection()
        {
            return true;
        }

        internal static bool VisitCollection()
        {
            return true;
        }
    }
}
