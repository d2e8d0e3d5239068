/*
 * Defines one entry point for each RecepcionPago part: Data, Pago, DocumentoRelacionado, Impuesto,
 * Retencion, Traslado, ImpuestoDocumento and Totales. Each takes a List<FieldBase> alongside that
 * part. Every body is empty, so the list passed in is left unchanged. Five of the methods are
 * virtual, so a subclass such as RefParamsFilter can replace the handling of those parts, while
 * SearchRequest, SortRequest and ReflectRequest stay fixed.
 */
using System.Collections.Generic;

using DorraTix.Base; // FieldBase

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

    /// <summary>
    /// The provider named here is the one LicenseManager.Validate uses in the static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ThreadIdentifierReader
    {
        /// <summary>
        /// Non-virtual: leaves c and e untouched, and no subclass can change that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SearchRequest(List<FieldBase> c, Complemento.Data e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SortRequest(List<FieldBase> c, Complemento.Pago e)
        {
        }

        /// <summary>
        /// Virtual hook for DocumentoRelacionado. The base does nothing with c or e, and
        /// RefParamsFilter overrides it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void SetupConfig(List<FieldBase> c, Complemento.DocumentoRelacionado e)
        {
        }

        /// <summary>
        /// Virtual, but RefParamsFilter does not override it, so calls on that subclass still reach
        /// this empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void CalculateConfig(List<FieldBase> c, Complemento.Impuesto e)
        {
        }

        /// <summary>
        /// Non-virtual like SearchRequest, so Retencion parts reach this empty body whatever the
        /// runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReflectRequest(List<FieldBase> c, Complemento.Retencion e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void CallFilter(List<FieldBase> c, Complemento.Traslado e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void RateConfig(List<FieldBase> c, Complemento.ImpuestoDocumento e)
        {
        }

        /// <summary>
        /// Virtual hook for the Totales part; RefParamsFilter overrides it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void Totales(List<FieldBase> c, Complemento.Totales e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThreadIdentifierReader()
        {
        }

        /// <summary>
        /// License gate: OrderAccount runs, then LicenseManager.Validate. RefParamsFilter derives
        /// from this class, so constructing one also depends on this check passing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ThreadIdentifierReader()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Readers.ThreadIdentifierReader));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetSetter()
        {
            return true;
        }
    }
}
