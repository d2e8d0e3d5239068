/*
 * Holds one static SBWinCrypt field and two methods returning true, all behind a static
 * constructor that maps the account and validates this class's license.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MockParams
    {
        #region Metodos de inicialización de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MockParams()
        {
            AttrObserverFilter.MapAccount();

            // When the provider refuses, LicenseException propagates out of the static constructor
            // as a TypeInitializationException.
            LicenseManager.Validate(typeof(MockParams));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Keeps its type's default value, since this class does not assign it.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB exporterParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertPrincipalVisitor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcPrincipalTest()
        {
            // Returns true regardless of state.
            return true;
        }

        #endregion
    }
}
