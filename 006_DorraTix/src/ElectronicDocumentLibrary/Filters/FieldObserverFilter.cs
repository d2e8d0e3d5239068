/*
 * Provides one static uint and two methods that return true, behind a static constructor that maps
 * the account and then asks LicenseManager to validate the type.
 */
using System.ComponentModel;

using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class FieldObserverFilter
    {
        #region Metodos de inicialización de la clase.

        /// <summary>
        /// Runs once per type, before the first access to any static member, so the two steps below
        /// happen exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FieldObserverFilter()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(FieldObserverFilter));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Defaults to 0; nothing here changes it.
        /// </summary>
        public static uint recordParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokePrincipalVisitor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotPrincipalVisitor()
        {
            // Returns true, same as InvokePrincipalVisitor.
            return true;
        }

        #endregion
    }
}
