/*
 * Static class with the Intereses property, four string methods that return null, and two bool
 * methods that return true. It stores nothing, so results do not depend on call order. The only
 * ordering rule is that the static constructor runs MapAccount and then license validation before
 * the first member access.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class SingletonAuthenticationStatus
    {
        /// <summary>
        /// If Validate throws a LicenseException, the failure is remembered for the application
        /// domain, and each later access raises TypeInitializationException.
        /// </summary>
        static SingletonAuthenticationStatus()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(SingletonAuthenticationStatus));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InstantiateParams()
        {
            return null;
        }

        /// <summary>
        /// The getter returns null on every read. Because it is marked NoInlining, each read is a
        /// real call.
        /// </summary>
        internal static string Intereses
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SearchParams, ForgotParams and CloneParams return null exactly as InstantiateParams
        /// does, whatever the prior calls were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SearchParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ForgotParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CloneParams()
        {
            return null;
        }

        /// <summary>
        /// Both static methods return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelReponse()
        {
           return true;
        }
    }
}
