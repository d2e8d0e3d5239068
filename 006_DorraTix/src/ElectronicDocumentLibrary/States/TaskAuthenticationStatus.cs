/*
 * Static class with the Intereseshipotecarios property, two bool methods that return true, and
 * four string methods that return null. It keeps no state, so repeated or reordered calls give the
 * same results. The first access to any member first runs MapAccount and then validates a license
 * through ObjectProccesorWatcher.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class TaskAuthenticationStatus
    {
        /// <summary>
        /// A LicenseException here becomes a TypeInitializationException at the call site, and
        /// because the failure is cached, it recurs on every later access.
        /// </summary>
        static TaskAuthenticationStatus()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(TaskAuthenticationStatus));
        }

        /// <summary>
        /// Returns null on every read, so callers must handle null before they use the value.
        /// </summary>
        internal static string Intereseshipotecarios
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// InitReponse and LogoutReponse both return true no matter which of them is called first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutReponse()
        {
           return true;
        }

        /// <summary>
        /// CheckParams, RevertParams, InsertImporter and AwakeImporter all return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CheckParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string RevertParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InsertImporter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string AwakeImporter()
        {
            return null;
        }
    }
}
