/*
 * Gives static access to AssetConfiguration and to Rfc, MontoTotal, Moneda and TipoCambio, all of
 * which return null, and to two rules that return true. The first time any member is touched, the
 * static constructor runs RemoveWatcher and then validates this type's licence.
 */
namespace DorraTix.Pools
{
    using System.ComponentModel;
    using Factories;

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class FactoryVisitorPool
    {
        /// <summary>
        /// Takes no input and returns null on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string AssetConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        internal static string Rfc
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        /// <summary>
        /// MontoTotal, Moneda and TipoCambio mirror the same-named properties in
        /// InterpreterCodeListener and MockVisitor and, like them, return null.
        /// </summary>
        internal static string MontoTotal
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Moneda
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string TipoCambio
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        #region Static
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FactoryVisitorPool()
        {
            #region Shielding
            // Runs exactly once per application domain; a failure here makes every later access
            // throw TypeInitializationException.
            DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(FactoryVisitorPool));
            #endregion
        }

        #endregion

        #region Licensing

        /// <summary>
        /// NewRule and IncludeRule return true on every call and keep no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeRule()
        {
            #region Core
            return true;
            #endregion
        }

        #endregion
    }
}
