/*
 * Static class with OrderPredicate and a TimbreFiscalDigital getter, both returning null, plus
 * StopContext and DisableContext, which return true. Static construction calls OrderAccount and
 * then LicenseManager.Validate, so the first access to any member depends on that check
 * succeeding.
 */
#pragma warning disable
using System.ComponentModel;


namespace DorraTix.Factories
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class ObserverWriterFactory
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string OrderPredicate() { return null; }

        /// <summary>
        /// Inside this class the simple name resolves to this property, not to the
        /// TimbreFiscalDigital namespace; it returns null.
        /// </summary>
        internal static string TimbreFiscalDigital
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }


        /// <summary>
        /// A failed Validate here causes TypeInitializationException on every member access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ObserverWriterFactory()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Factories.ObserverWriterFactory));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DisableContext()
        {
            return true;
        }
    }
}
