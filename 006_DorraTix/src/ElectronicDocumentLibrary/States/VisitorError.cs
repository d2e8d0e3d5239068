/*
 * Rfc, Curp, ConceptoPago, DescripcionConcepto and CustomizeProperty all return null, and
 * WriteReponse and ValidateReponse return true. The class holds no state.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class VisitorError
    {
        static VisitorError()
        {
            AttrObserverFilter.MapAccount();
            // If this check fails, every member stays unreachable for the rest of the process.
            LicenseManager.Validate(typeof(VisitorError));
        }

        internal static string Rfc => null;

        internal static string Curp => null;

        internal static string CustomizeProperty() => null;

        internal static string ConceptoPago => null;

        internal static string DescripcionConcepto => null;

        internal static bool WriteReponse() => true;

        internal static bool ValidateReponse() => true;
    }
}
