/*
 * A licensed class with no base type whose static constructor runs the license check on first use.
 * Its members return fixed results: Catalogo reads 0, VerifyTest reports success with a null
 * message for any input, and FindTest does nothing.
 */
using DorraTix.Objects;

namespace DorraTix.Factories
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    class FactoryWriterFactory
    {
        public int Catalogo
        {
            // Always 0, because the private setter ignores its value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { }
        }

        private int m_AccountWriter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FindTest() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VerifyTest(int c, out string e)
        {
            // e is null and the result is true for every c, including zero and negative values.
            e = null;
            return true;
        }

        /// <summary>
        /// Creating an instance runs the static constructor first, so a failed license check blocks
        /// construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FactoryWriterFactory() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FactoryWriterFactory()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(FactoryWriterFactory));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchContainer()
        {
            return true;
        }
    }
}
