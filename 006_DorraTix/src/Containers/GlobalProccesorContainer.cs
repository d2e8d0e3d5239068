/*
 * Checks a license once, when the type is first used: the static constructor calls
 * AttrObserverFilter.MapAccount, then asks LicenseManager to validate the type against its
 * declared provider, ObjectProccesorWatcher.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorraTix.Containers
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class GlobalProccesorContainer : PublisherTestsTask
    {
        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludePrincipalServer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiatePrincipalServer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GlobalProccesorContainer()
        {
            AttrObserverFilter.MapAccount();
            // Validate throws LicenseException if the provider grants no license; thrown here, it
            // surfaces as TypeInitializationException and leaves the type unusable.
            LicenseManager.Validate(typeof(GlobalProccesorContainer));
        }
    }

}
