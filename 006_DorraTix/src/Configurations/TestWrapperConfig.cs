/*
 * Static holder of a short field and two constant-true checks. A static constructor runs
 * OrderAccount and then license validation before any member is first used.
 */
using System.Runtime.CompilerServices;
using RK = global::System.ComponentModel;

namespace DorraTix.Configurations
{
    [RK::LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class TestWrapperConfig
    {
        /// <summary>
        /// Not assigned in this class, so it reads as 0 unless other code writes it.
        /// </summary>
        public static  short m_DispatcherMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestWrapperConfig()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            RK::LicenseManager.Validate(typeof(TestWrapperConfig));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableHttpProducer()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareHttpProducer()
            => true;
    }
}
