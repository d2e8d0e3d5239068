/*
 * Derives a concrete class from StrategyAuth that overrides ForgotPrinter and adds private hooks,
 * all with empty bodies. Creating one runs this type's static constructor first and then
 * StrategyAuth's. As a result, the license for each type is validated once, and MapAccount runs
 * once per type.
 */
using DorraTix.Authentication;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Containers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class AttrProccesorContainer : StrategyAuth
    {
        #region CoreCore
        /// <summary>
        /// Does nothing, so a call through a base-typed reference also does nothing here and in
        /// RulesMapping, which inherits this override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }


        #endregion

        #region CoreCore
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetupObserver()
        {
        }

        #endregion

        #region CoreCore
        /// <summary>
        /// c is not read, so a null Cuenta is accepted without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InsertObserver(Cuenta c)
        {
        }

        #endregion

        #region CoreCore
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetObserver(DetalleAuxiliar c)
        {
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AttrProccesorContainer()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AttrProccesorContainer()
        {
            // Runs before Validate, so it still runs once even when the license check below
            // throws.
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(AttrProccesorContainer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallBridge()
        {
            // Returns true on every call, as PrepareBridge does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrepareBridge()
        {
            return true;
        }
    }
}
