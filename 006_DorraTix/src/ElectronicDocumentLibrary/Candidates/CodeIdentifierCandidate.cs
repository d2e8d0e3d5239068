/*
 * Exposes one static char array and two check methods, guarded by a static constructor that first
 * maps the account and then requires a license from ObjectProccesorWatcher.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class CodeIdentifierCandidate
    {
        #region Metodos de inicialización de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CodeIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();

            // Uses the LicenseProvider attribute on this type to reach the provider; a refusal
            // throws LicenseException.
            LicenseManager.Validate(typeof(CodeIdentifierCandidate));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Holds null, the array default, since this class never assigns it.
        /// </summary>
        public static char[] poolParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchPrincipalVisitor()
        {
            return true;
        }

        /// <summary>
        /// Returns true; reaching here means the static constructor already succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ClonePrincipalVisitor()
        {
            return true;
        }

        #endregion
    }
}
