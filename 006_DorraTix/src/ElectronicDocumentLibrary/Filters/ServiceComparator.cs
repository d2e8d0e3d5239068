/*
 * Declares a ListenerComparator subtype that checks its license once, in the static constructor,
 * before its first use. Its two static predicates take no input and always return true.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using System.ComponentModel;
    using DorraTix.ElectronicDocumentLibrary.States;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ServiceComparator : ListenerComparator
    {
        public ServiceComparator()
        {
        }

        static ServiceComparator()
        {
            AttrObserverFilter.MapAccount();
            // Validate gets its provider from the LicenseProvider attribute above and throws
            // LicenseException when no valid license is granted, which leaves the type unusable
            // from then on.
            LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Filters.ServiceComparator));
        }
        
        internal static bool RateMethod() => true;

        internal static bool PopMethod() => true;
    }
}
