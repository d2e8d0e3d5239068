/*
 * A static class of string accessors and two checks. Every string member (Version, Perdida and the
 * four Params methods) returns null, and both checks return true, so callers get null for every
 * string.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AttributeRepository
    {
        static AttributeRepository()
        {
            AttrObserverFilter.MapAccount();
            // The LicenseProviderAttribute on the class names ObjectProccesorWatcher as the
            // provider this call consults. If the check fails, the type is unusable for the rest
            // of the process.
            LicenseManager.Validate(typeof(AttributeRepository));
        }

        #region Properties
        internal static string Version => null;
        #endregion
        internal static string VerifyParams() => null;

        internal static string StartParams() => null;

        internal static string DeleteParams() => null;

        internal static string UpdateParams() => null;

        internal static string StopParams() => null;

        internal static string Perdida => null;

        internal static bool SearchReponse() => true;

        internal static bool SetReponse() => true;
    }
}
