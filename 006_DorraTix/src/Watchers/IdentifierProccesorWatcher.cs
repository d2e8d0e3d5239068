/*
 * Keeps one static bool array and two true-returning methods, behind a static constructor that
 * maps the account and then validates the license.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Watchers
{
    /// <summary>
    /// ObjectProccesorWatcher resolves in this same namespace, so no using directive for it is
    /// needed.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class IdentifierProccesorWatcher
    {
        #region Metodos de inicialización de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IdentifierProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(IdentifierProccesorWatcher));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Null until assigned; this class never creates the array.
        /// </summary>
        public static bool[] _RulesParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitPrincipalVisitor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindPrincipalVisitor()
        {
            // Returns true with no condition.
            return true;
        }

        #endregion
    }
}
