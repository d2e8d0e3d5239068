/*
 * Declares a sealed worker built on ResolverMapping that can only be constructed inside the
 * assembly. Its type initializer runs the shared setup call and then the license validation, and
 * its two static probes always return true.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Shared;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class GetterMapping : ResolverMapping
    {
        /// <summary>
        /// The internal constructor keeps instance creation within this assembly.
        /// </summary>
        internal GetterMapping()
        {
        }

        static GetterMapping()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(GetterMapping));
        }

        internal static bool InstantiateMapper() {
            return true;
        }

        internal static bool CompareMapper() {
            return true;
        }
    }
}
