/*
 * Derives from ListProcessMessage and overrides ResetFilter with an empty body, so a ResetFilter
 * call through the base type ends here. StartPool returns null for any VehiculoUsado Data, and
 * ViewPool returns null rather than the current instance. The private EnablePool and CountPool do
 * nothing. As in the sibling classes, the static constructor runs OrderAccount and then
 * LicenseManager validation before any member can be used, and a failed check blocks every one of
 * them.
 */
#pragma warning disable
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using Timer = System.Timers.Timer;
using DorraTix.Shared;


namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class PublisherComparatorConsumer : DorraTix.ElectronicDocumentLibrary.Messages.ListProcessMessage
    {
        /// <summary>
        /// Returns null for every input, null data included, so callers must check the string
        /// before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string StartPool(DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data) { return null; }

        /// <summary>
        /// The override does not call base.ResetFilter, so any base implementation is skipped for
        /// this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ResetFilter() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EnablePool(DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Importacion importacion) { }

        /// <summary>
        /// Private and empty, so it can be called from inside the class only and changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountPool() { }

        /// <summary>
        /// Returns null rather than this instance, so chaining another call on the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal PublisherComparatorConsumer ViewPool() { return null; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PublisherComparatorConsumer()
        {
        }

        /// <summary>
        /// The order is fixed: OrderAccount first, then Validate on this exact type, which uses the
        /// InterpreterIssuerObject provider from the attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PublisherComparatorConsumer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Consumers.PublisherComparatorConsumer));
        }


        /// <summary>
        /// Constant true; no field or argument affects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderContext()
        {
            return true;
        }
    }
}
