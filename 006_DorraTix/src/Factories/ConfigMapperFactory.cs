/*
 * Exposes the static string properties MetodoPago, Fecha, Beneficiario, Rfc, Monto, Moneda and
 * TipoCambio, each returning null, and two rules returning true. Before any of them can be read,
 * the static constructor calls RemoveWatcher and then asks LicenseManager to validate this type
 * through the provider named on the class. No member stores a value, so reads in any order give
 * the same results.
 */
namespace DorraTix.Factories
{
    #region Using

    using System.ComponentModel;

    #endregion

    /// <summary>
    /// ClassMapperFactory resolves without a using directive because it sits in this same
    /// DorraTix.Factories namespace.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConfigMapperFactory
    {
        /// <summary>
        /// Returns null on every read, as do the six properties that follow. None has a setter, so
        /// callers cannot supply a value.
        /// </summary>
        internal static string MetodoPago
        {
            #region Access
            // NoInlining stops the JIT from folding this getter into callers, so each read is a
            // distinct call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Fecha
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Beneficiario
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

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
        /// Monto, Moneda and TipoCambio are strings here, not numbers, and all return null, so any
        /// arithmetic across them has to parse and null-check first.
        /// </summary>
        internal static string Monto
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
        static ConfigMapperFactory()
        {
            #region Shielding
            // One-time gate: RemoveWatcher runs first, then validation. An exception from either
            // is wrapped in TypeInitializationException and is raised again on every later access.
            DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(ConfigMapperFactory));
            #endregion
        }
        #endregion

        #region Licensing

        /// <summary>
        /// FillRule and CompareRule take no arguments and return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CompareRule()
        {
            #region Core
            return true;
            #endregion
        }
        #endregion
    }
}
