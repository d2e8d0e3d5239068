/*
 * Instance class with two methods that take a field list. RunPredicate takes it with a
 * LeyendasFiscales Data and InstantiatePredicate with a single Leyenda, and both return without
 * touching the list or the second argument. No instance can be built or static member called until
 * the static constructor has run OrderAccount and passed LicenseManager validation.
 */
using System.ComponentModel;

namespace DorraTix.Common
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class WriterWatcher
    {
        /// <summary>
        /// NoInlining keeps this method as its own call frame instead of folding it into callers;
        /// with an empty body, null arguments raise nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RunPredicate(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Data data) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InstantiatePredicate(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Leyenda leyenda) { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WriterWatcher()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WriterWatcher()
        {
            // OrderAccount runs before Validate, so it has already executed even when the license
            // check then throws.
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Common.WriterWatcher));
        }


        /// <summary>
        /// Returns the constant true with no state consulted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SortContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotContext()
        {
            return true;
        }
    }
}
