/*
 * Holds an abstract base class whose static constructor calls AttrObserverFilter.MapAccount and
 * then validates a license for the type, once per application domain. Its instance methods return
 * fixed results. Instances exist only as derived classes, which reach the protected constructor.
 */
using DorraTix.Shared;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Authentication
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal abstract class StrategyAuth : PrototypeIssuer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string RegisterUtils(Data c)
        {
            // Returns null whatever c holds; c is never read, so passing null does not throw.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RevertUtils()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected StrategyAuth()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StrategyAuth()
        {
            AttrObserverFilter.MapAccount();

            // Validate finds the provider named in the LicenseProvider attribute and throws when
            // no valid license is granted. Thrown here, the error surfaces as a
            // TypeInitializationException on every later use of the type.
            System.ComponentModel.LicenseManager.Validate(typeof(StrategyAuth));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadBridge()
        {
            return true;
        }
    }
}
