/*
 * Static holder of two string properties, ClaveEntidad and Ambito, both returning null, plus two
 * predicates returning true, with a license check on first access.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Listeners
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class VisitorConfig
    {
        static VisitorConfig()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(VisitorConfig));
        }

        /// <summary>
        /// Returns null on every read, so callers that compare or format it must handle null.
        /// </summary>
        internal static string ClaveEntidad { get { return null; } }

        internal static string Ambito { get { return null; } }

        internal static bool FindPage()
        {
            return true;
        }

        internal static bool InterruptPage()
        {
            return true;
        }
    }
}
