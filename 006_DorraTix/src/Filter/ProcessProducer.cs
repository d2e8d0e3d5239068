/*
 * Subclass of ImporterWriterFactory that overrides the per-part hooks for the RecepcionPago parts
 * Totales, DocumentoRelacionado, Traslado, ImpuestoDocumento and Impuesto. Each override has an
 * empty body and none calls its base method, so whatever order the factory calls these hooks in,
 * this subclass does nothing with those parts. The static constructor applies the license check
 * before first use.
 */
using DorraTix.Factories;
using DorraTix.Base;

namespace DorraTix.Filter
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ProcessProducer : ImporterWriterFactory
    {
        /// <summary>
        /// Empty override: c is ignored and base.Totales is not called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Totales(Complemento.Totales c)
        {
        }

        /// <summary>
        /// DocumentoRelacionado, Traslado and ImpuestoDocumento below follow the same pattern: the
        /// part passed in is ignored and the base is not called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SetupConfig(Complemento.DocumentoRelacionado c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void CallFilter(Complemento.Traslado c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void RateConfig(Complemento.ImpuestoDocumento c)
        {
        }

        /// <summary>
        /// Impuesto is ignored too. NoInlining on each override keeps it as its own call frame
        /// instead of being inlined by the JIT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void CalculateConfig(Complemento.Impuesto c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProcessProducer()
        {
        }

        /// <summary>
        /// OrderAccount runs, then LicenseManager.Validate. A LicenseException here prevents any
        /// ProcessProducer from being constructed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProcessProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Filter.ProcessProducer));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveSetter()
        {
            return true;
        }
    }
}
