/*
 * Supplies the static string properties Serie, Folio, Rfc, MontoTotal, Moneda and TipoCambio, each
 * of which returns null, and two rules that return true. Before any member is used, the static
 * constructor runs once: it calls RemoveWatcher and then validates the licence for this type.
 */
namespace DorraTix.Listeners
{
    #region Using

    using System.ComponentModel;
    using Factories;

    #endregion

    /// <summary>
    /// LicenseManager.Validate looks up this attribute to pick the provider used for the licence
    /// check.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class InterpreterCodeListener
    {
        /// <summary>
        /// Serie and Folio both return null, and C# concatenation treats null as empty, so Serie +
        /// "-" + Folio yields just "-".
        /// </summary>
        internal static string Serie
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Folio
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
        /// MontoTotal, Moneda and TipoCambio are typed as strings and return null, so passing
        /// MontoTotal to decimal.Parse would throw ArgumentNullException.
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
        static InterpreterCodeListener()
        {
            #region Shielding
            // RemoveWatcher runs ahead of validation. If either throws, the class cannot be set
            // up, and each later access throws TypeInitializationException.
            DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(InterpreterCodeListener));
            #endregion
        }
        #endregion

        #region Licensing

        /// <summary>
        /// ListRule and CalcRule take no input and return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ListRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcRule()
        {
            #region Core
            return true;
            #endregion
        }

        #endregion
    }
}
