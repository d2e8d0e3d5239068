/*
 * A static class whose Version property and ComputeProperty both return null, plus two checks that
 * return true.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class FilterTestsTask
    {
        static FilterTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // This throws LicenseException if ObjectProccesorWatcher refuses the type.
            LicenseManager.Validate(typeof(FilterTestsTask));
        }
        internal static string Version => null;

        internal static string ComputeProperty() => null;

        internal static bool IncludeReponse() => true;

        internal static bool InstantiateReponse() => true;
    }
}
