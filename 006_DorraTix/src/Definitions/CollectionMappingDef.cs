/*
 * Exposes one shared uint and two methods that return true. First access runs MapAccount, then
 * validates the licence named by the LicenseProvider attribute.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Definitions
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose ObjectProccesorWatcher as the
    /// provider.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class CollectionMappingDef
    {
        public static uint m_IdentifierImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CollectionMappingDef()
        {
            // Runs before validation, so it takes effect even when the licence check then throws.
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(CollectionMappingDef));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PostPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean MapPrincipalAttribute()
        {
            return true;
        }
    }
}
