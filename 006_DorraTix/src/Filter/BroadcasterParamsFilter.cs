/*
 * Instance class whose methods each pair a List<FieldBase> with one retail-sector complement type,
 * from the Header namespace (currency, payment terms, allowances) or the Lines namespace
 * (quantities, lot numbers, container codes). Every method has an empty body, so the list keeps
 * the same contents and the value is not read. ReferenceIdentification and AllowanceCharge exist
 * in both namespaces and are told apart by fully qualified names. Static bool members return true,
 * and the static constructor runs OrderAccount and a license check before the first instance.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines;
using DorraTix.Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.Filter
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class BroadcasterParamsFilter
    {
        /// <summary>
        /// Leaves List untouched whatever Value holds, so a null list or null Value passes without
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DestroyIterator(List<FieldBase> List, Data Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateIterator(List<FieldBase> List, SpecialInstruction Value)
        {
        }
        /// <summary>
        /// Takes the Header variant of ReferenceIdentification; PatchMessage takes the Lines
        /// variant, so passing one where the other is expected won't compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TestIterator(List<FieldBase> List, DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header.ReferenceIdentification Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertIterator(List<FieldBase> List, AlternatePartyIdentification Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineMessage(List<FieldBase> List, Currency Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitMessage(List<FieldBase> List, PaymentTerms Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetMessage(List<FieldBase> List, NetPayment Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ForgotMessage(List<FieldBase> List, TimePeriodDue Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeMessage(List<FieldBase> List, DiscountPayment Value)
        {
        }
        /// <summary>
        /// Header-level AllowanceCharge, distinct from the Lines type taken by SortMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatMessage(List<FieldBase> List, DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header.AllowanceCharge Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderMessage(List<FieldBase> List, Rate Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PublishMessage(List<FieldBase> List, LineItem Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FindMessage(List<FieldBase> List, AlternateTradeItemIdentification Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VerifyMessage(List<FieldBase> List, TradeItemDescriptionInformation Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MapMessage(List<FieldBase> List, InvoicedQuantity Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewMessage(List<FieldBase> List, AditionalQuantity Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchMessage(List<FieldBase> List, DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines.ReferenceIdentification Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushMessage(List<FieldBase> List, SerialShippingContainerCode Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RegisterMessage(List<FieldBase> List, Description Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SearchMessage(List<FieldBase> List, LotNumber Value)
        {
        }
        /// <summary>
        /// Line-level AllowanceCharge, the counterpart of ConcatMessage's header type; neither adds
        /// entries to List.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortMessage(List<FieldBase> List, DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines.AllowanceCharge Value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReflectMessage(List<FieldBase> List, TotalAllowanceCharge Value)
        {
        }
        /// <summary>
        /// The explicit base() call targets object's parameterless constructor, the same one C#
        /// chains to by default, so construction does no work beyond static initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BroadcasterParamsFilter() : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterParamsFilter()
        {
            // OrderAccount runs before Validate, so it executes once even if the license check
            // then throws.
            MethodIssuerObject.OrderAccount();
            // Validate looks up InterpreterIssuerObject through the LicenseProvider attribute and
            // throws LicenseException when no valid license is granted.
            LicenseManager.Validate(typeof(BroadcasterParamsFilter));
        }
        /// <summary>
        /// Returns true unconditionally, as does CustomizeModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeModel() { return true; }
    }
}
