/*
 * Holds a short field and two constant-true methods. A static constructor calls OrderAccount and
 * then validates the license before any member is reached.
 */
using System.Runtime.CompilerServices;
using RK = global::System.ComponentModel;

namespace DorraTix.Objects
{
    [RK::LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class CreatorMapping
    {
        public static  short schemaMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorMapping()
        {
            MethodIssuerObject.OrderAccount();
            // Comes after OrderAccount, so moving it earlier would skip that call whenever
            // validation throws.
            RK::LicenseManager.Validate(typeof(CreatorMapping));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateHttpProducer()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetHttpProducer()
            => true;
    }
}
