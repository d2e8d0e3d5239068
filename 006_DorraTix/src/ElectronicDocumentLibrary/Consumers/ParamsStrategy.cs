/*
 * Instance class with a Poliza property and two operations. The Poliza getter yields 0, and
 * RevertValue reports success with a null error for any register number. Creating an instance
 * first triggers the static license check.
 */
using DorraTix.Descriptors;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ParamsStrategy
    {
        private int m_AdvisorStrategy;

        public int Poliza
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => 0;

            // Private, so only ParamsStrategy itself can assign Poliza.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CompareValue()
        {
        }

        /// <summary>
        /// Follows the try pattern, where the bool reports success and error carries a message on
        /// failure. Here it returns true with error null for any reg_Num, zero or negative
        /// included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RevertValue(int reg_Num, out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ParamsStrategy()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ParamsStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ParamsStrategy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableWatcher() => true;
    }
}
