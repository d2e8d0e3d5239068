/*
 * Holds one public int and two methods that always return true. Touching any member first runs a
 * static constructor that calls MethodIssuerObject.OrderAccount and then checks this type's
 * license.
 */
using System.Runtime.CompilerServices;
using RK = global::System.ComponentModel;

namespace DorraTix.Common
{
    [RK::LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class IndexerMapping
    {
        public static  int customerMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IndexerMapping()
        {
            global::DorraTix.Objects.MethodIssuerObject.OrderAccount();
            // Validate throws a LicenseException when no valid license is granted, so the type
            // fails to initialize and none of its members can be used.
            RK::LicenseManager.Validate(typeof(IndexerMapping));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotHttpProducer()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectHttpProducer()
            => true;
    }
}
