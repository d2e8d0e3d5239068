/*
 * Derives from ThreadIdentifierReader and overrides four of its virtual hooks, Totales,
 * SetupConfig, RateConfig and CallFilter, with empty bodies that do not call the base.
 * CalculateConfig is inherited as it is, and the base's non-virtual methods also run unchanged for
 * this type. Any FieldBase list passed to these overrides is left unchanged.
 */
using System.Xml.XPath;
using System.Collections.Generic;

using DorraTix.Base;

namespace DorraTix.Filter
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RefParamsFilter : DorraTix.ElectronicDocumentLibrary.Readers.ThreadIdentifierReader
    {
        /// <summary>
        /// Empty override that does not call base.Totales, so c and e are left as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void Totales(List<FieldBase> c, Complemento.Totales e)
        {
        }

        /// <summary>
        /// SetupConfig, RateConfig and CallFilter below follow the same pattern for
        /// DocumentoRelacionado, ImpuestoDocumento and Traslado.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void SetupConfig(List<FieldBase> c, Complemento.DocumentoRelacionado e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void RateConfig(List<FieldBase> c, Complemento.ImpuestoDocumento e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void CallFilter(List<FieldBase> c, Complemento.Traslado e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RefParamsFilter()
        {
        }

        /// <summary>
        /// Creating an instance runs ThreadIdentifierReader's license check as well as this one, so
        /// both must pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RefParamsFilter()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Filter.RefParamsFilter));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectSetter()
        {
            return true;
        }
    }
}
