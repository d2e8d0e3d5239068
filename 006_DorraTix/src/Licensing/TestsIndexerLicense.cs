/*
 * Static class with two string methods that return null and two bool methods that return true. Its
 * static constructor runs AttrObserverFilter.MapAccount, then LicenseManager.Validate, so the
 * first member access throws if the license check fails.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class TestsIndexerLicense
    {
        internal static string IncludeDispatcher() { return null; }
        internal static string RemoveDispatcher() { return null; }

        static TestsIndexerLicense()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TestsIndexerLicense));
        }

        internal static bool DestroyField()
        {
            return true;
        }

        internal static bool SearchField()
        {
            return true;
        }
    }
}
