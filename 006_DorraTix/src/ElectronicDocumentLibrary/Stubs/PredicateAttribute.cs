/*
 * Exposes two methods that always return true and a pointer field; first use of any of them
 * triggers a license check in the static constructor.
 */
#region

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class PredicateAttribute
    {
        #region Construct Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PredicateAttribute()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Validate throws LicenseException when the attribute's provider grants no license, so
            // the type then fails to initialize and none of its members can be used.
            LicenseManager.Validate(typeof(PredicateAttribute));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisablePrincipalReg()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupPrincipalReg()
        {
            return true;
        }
        public static IntPtr m_FactoryAttribute;

        #endregion
    }
}
