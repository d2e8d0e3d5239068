/*
 * Offers six configuration methods, InterruptConfiguration through DeleteConfiguration, and six
 * string properties, Fecha through TipoCambio, each of which returns null, plus two rules that
 * return true. The static constructor runs once before first use, calling RemoveWatcher and then
 * LicenseManager.Validate for this type, so every member depends on the licence check succeeding.
 * Nothing is cached or changed between calls, so calling AddConfiguration before
 * DeleteConfiguration gives the same two nulls as the reverse order.
 */
namespace DorraTix.Properties
{
    #region Using

    using System.ComponentModel;
    using Factories;

    #endregion

    /// <summary>
    /// This is the provider LicenseManager.Validate consults for this class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class TokenizerVisitor
    {
        /// <summary>
        /// Takes no input and returns null. The five methods after it behave the same way, so only
        /// their names tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InterruptConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ViewConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string AddConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ChangeConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CollectConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DeleteConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

        /// <summary>
        /// Fecha and the five properties below it have only getters and return null, so no value
        /// can be set through this class.
        /// </summary>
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
        /// Monto, Moneda and TipoCambio are strings that return null, so multiplying Monto by
        /// TipoCambio needs parsing and null handling first.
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
        static TokenizerVisitor()
        {
            #region Shielding
            // RemoveWatcher, then Validate, once. An exception from either surfaces as
            // TypeInitializationException and is raised again on every later access.
            DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(TokenizerVisitor));
            #endregion
        }
        #endregion

        #region Licensing

        /// <summary>
        /// StartRule and DeleteRule take no input and return true on every call. DeleteRule and
        /// DeleteConfiguration share a verb but not behaviour: one returns true, the other null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DeleteRule()
        {
            #region Core
            return true;
            #endregion
        }
        #endregion
    }
}
