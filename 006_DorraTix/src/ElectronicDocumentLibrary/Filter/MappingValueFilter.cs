/*
 * Instance filter over Poliza data. LogoutValue is the one instance method outside callers can
 * reach besides the constructor, and it returns true with a null error for any data, null
 * included. The private checks, for a Poliza, single Transaccion values and a subcuenta, grupo and
 * rubro triple, each return true.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;


namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class MappingValueFilter
    {     
        private string _CreatorStrategy;

        /// <summary>
        /// Uses the try pattern, where a false result would come with a message in error. Here it
        /// returns true and leaves error null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool LogoutValue(Contabilidad.Poliza.Data data, out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool VerifyValue() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool NewValue() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool InvokeValue(Poliza poliza) => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ReflectValue(Transaccion transaccion) => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool AddValue(Transaccion transacion) => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CloneValue(Transaccion transaccion) => true;

        /// <summary>
        /// Takes the three account-level integers separately and returns true for any combination,
        /// zero and negatives included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool SearchValue(int subcuenta, int grupo, int rubro) => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MappingValueFilter() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MappingValueFilter()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // A refused license makes both the public constructor and the static watcher checks
            // throw TypeInitializationException.
            LicenseManager.Validate(typeof(MappingValueFilter));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestWatcher() => true;
    }
}
