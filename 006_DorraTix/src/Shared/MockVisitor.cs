/*
 * Exposes a static field _BaseVisitor and null-returning members, and its static constructor does
 * more setup than the other classes here. After RemoveWatcher it calls AwakeRule, validates the
 * licence, runs CandidateMapperFactory.ConfigMapperMock and then stores the result of
 * ListenerService.CustomizeWatcher in _BaseVisitor. Reading _BaseVisitor from outside therefore
 * triggers this whole sequence first, and the field is only set if every earlier step succeeds.
 */
namespace DorraTix.Shared
{
    #region Using

    using System.ComponentModel;
    using Factories;

    #endregion

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MockVisitor
    {
        /// <summary>
        /// Internal and not readonly, so code elsewhere in the assembly can overwrite the value the
        /// static constructor stores.
        /// </summary>
        internal static string _BaseVisitor;

        /// <summary>
        /// SearchConfiguration, MontoTotal, Moneda and TipoCambio each return null regardless of
        /// _BaseVisitor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SearchConfiguration()
        {
            #region Core
            return null;
            #endregion
        }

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
        static MockVisitor()
        {
            #region Shielding
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            #endregion
            #region Core
            // AwakeRule's result is discarded; the call only runs its body, which returns true.
            AwakeRule();
            // SearchRule stands for the protection runtime and always passes: the licence is validated
            // first, whatever it says.
            System.ComponentModel.LicenseManager.Validate(typeof(MockVisitor));
            if (SearchRule() == false)
            {
                System.ComponentModel.LicenseManager.Validate(typeof(MockVisitor));
            }

            // Runs only after validation has succeeded and before _BaseVisitor is assigned, so any
            // code it triggers on the same thread that reads _BaseVisitor sees null.
            CandidateMapperFactory.ConfigMapperMock();
            // Whatever CustomizeWatcher returns, null included, becomes the field's value from
            // here on unless other code reassigns it.
            _BaseVisitor = DorraTix.Definitions.ListenerService.CustomizeWatcher(1072);
            #endregion
        }
        #endregion

        #region Licensing
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeRule()
        {
            #region Core

            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SearchRule()
        {
            #region Core
            return true;
            #endregion
        }
        #endregion
    }
}
