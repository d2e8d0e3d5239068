/*
 * Exposes a shared uint array and two methods that return true, reachable only after the type
 * initializer validates a license.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Shared
{
    #region PropertyParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PropertyParams
    {
        /// <summary>
        /// Never allocated here, so it reads as null until other code assigns an array.
        /// </summary>
        public static uint[] paramsParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PropertyParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PropertyParams));
        }

        /// <summary>
        /// Both methods return true and take no input, and NoInlining keeps each as a distinct
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeletePrincipalVisitor()
        { return true; }
    }
    #endregion
}
