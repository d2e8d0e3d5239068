/*
 * Static class with a Sello property and two string-returning methods; reading any of them first
 * runs the static constructor, which calls MapAccount and then LicenseManager.Validate for this
 * type.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.Workers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class DicGetter
    {
        internal static string InterruptMapping()
        {
            return null;
        }
        internal static string Sello => null;
        internal static string CloneMapping()
        {
            return null;
        }
        static DicGetter()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DicGetter));
        }
        internal static bool SortVisitor()
        {
            return true;
        }
        internal static bool CheckVisitor()
        {
            return true;
        }
    }
}
