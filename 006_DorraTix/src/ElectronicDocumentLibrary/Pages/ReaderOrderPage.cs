/*
 * Subclass of FieldParamsFilter that overrides RunConfig for TimbreFiscalDigital data with an
 * empty body. A call made through a FieldParamsFilter reference therefore dispatches here and
 * leaves the field list as it was. Its static constructor repeats the OrderAccount then
 * LicenseManager.Validate sequence. Because it derives from FieldParamsFilter, that type must also
 * pass its own check before an instance can be built.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.XPath;
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Base;
using DorraTix.Shared;


namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ReaderOrderPage : DorraTix.Filter.FieldParamsFilter
    {
        /// <summary>
        /// The base RunConfig is not called, so only this empty body runs; null fields or data
        /// cause no exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void RunConfig(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data) { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReaderOrderPage()
        {
        }

        /// <summary>
        /// Validates this type specifically; the base class runs its own validation separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ReaderOrderPage()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Pages.ReaderOrderPage));
        }


        /// <summary>
        /// Returns true regardless of any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewContext()
        {
            return true;
        }
    }
}
