/*
 * Keeps one shared uint and two methods that return true. These sit behind a static constructor
 * that calls MapAccount and then checks the licence for ListTestsTask.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ListTestsTask
    {
        /// <summary>
        /// Defaults to 0. Any access first forces the licence check.
        /// </summary>
        public static uint m_IssuerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ListTestsTask()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(ListTestsTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RemovePrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this constant true into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean StopPrincipalAttribute()
        {
            return true;
        }
    }
}
