/*
 * Exposes one static SBPKCS11Common field and two check methods, reachable only after a one-time
 * static constructor has mapped the account and obtained a license from ObjectProccesorWatcher.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.Listeners
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InstanceComparatorListener
    {
        #region Metodos de inicialización de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InstanceComparatorListener()
        {
            AttrObserverFilter.MapAccount();

            // On refusal this throws LicenseException, which the runtime wraps in
            // TypeInitializationException for the caller that triggered initialization.
            LicenseManager.Validate(typeof(InstanceComparatorListener));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Left at its type's default by this class.
        /// </summary>
        public static SBPKCS11Common.TPKCS11SessionInfo wrapperParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SelectPrincipalVisitor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizePrincipalVisitor()
        {
            // Returns true; it takes no input.
            return true;
        }

        #endregion
    }
}
