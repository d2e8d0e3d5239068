/*
 * Offers one handler per document node type: Data, Erogacion, DocumentoRelacionado, Actividad,
 * SubActividad, Tarea, CentroCosto, Yacimiento and Pozo. Each handler pairs the node with a list
 * of FieldBase entries. No handler body reads or changes its arguments, so the list and the node
 * come back exactly as passed. Before any of this can run, the static constructor gates the whole
 * type on a license check. MappingComparatorVisitor holds a field of this type.
 */
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Base;
namespace DorraTix.Configurations
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that grants or refuses a license for ErrorProducer.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class ErrorProducer
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, so it stays a
        /// separate call and shows up in stack traces. Every member in this file carries the same
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CloneAttr(List<FieldBase> c, Data e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SetupAttr(List<FieldBase> c, Erogacion e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RateAttr(List<FieldBase> c, DocumentoRelacionado e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CalculateAttr(List<FieldBase> c, Actividad e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void FillAttr(List<FieldBase> c, SubActividad e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void StartAttr(List<FieldBase> c, Tarea e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void EnableAttr(List<FieldBase> c, CentroCosto e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CountAttr(List<FieldBase> c, Yacimiento e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ViewAttr(List<FieldBase> c, Pozo e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ErrorProducer()
        {
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member is touched.
        /// OrderAccount runs before Validate. If Validate throws LicenseException, the runtime
        /// wraps it in TypeInitializationException, and every later use of ErrorProducer in the
        /// process fails the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ErrorProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ErrorProducer));
        }

        /// <summary>
        /// Takes no input and returns true, so any caller that branches on it always takes the true
        /// path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateDecorator()
        {
            return true;
        }

        /// <summary>
        /// Same as CalculateDecorator: it returns true with nothing checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewDecorator()
        {
            return true;
        }
    }
}
