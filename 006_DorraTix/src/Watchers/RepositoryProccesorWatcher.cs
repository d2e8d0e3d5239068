/*
 * ViewProperty, ConceptoPago and DescripcionConcepto return null, and the two checks return true.
 * ConceptoPago and DescripcionConcepto repeat names found on VisitorError, with the same null
 * result.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RepositoryProccesorWatcher
    {
        static RepositoryProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RepositoryProccesorWatcher));
        }


        internal static string ViewProperty() => null;

        internal static string ConceptoPago => null;
        internal static string DescripcionConcepto => null;
        internal static bool CompareReponse() => true;

        internal static bool ConnectReponse() => true;
    }
}
