/*
 * Provides one instance method for each element type of the SectorDeVentasAlDetalle complement
 * (header parts, line parts and the total allowance or charge), each taking a list of FieldBase
 * and that element, plus two static methods that return true. Each of these method bodies is
 * empty, so a call leaves both the list and the element as they were. The first use of the type
 * runs its static constructor, which calls WatcherDescriptorException.ViewInvocation and then
 * LicenseManager.Validate for this class; if validation throws, the type stays unusable from then
 * on.
 */
using DorraTix.Base;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using Header = DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header;
using Lines = DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines;

namespace DorraTix.ElectronicDocumentLibrary.Connections;

/// <summary>
/// LicenseManager.Validate reads this attribute to find which LicenseProvider type it asks for this
/// class's license.
/// </summary>
[LicenseProvider(typeof(ListAttrDescriptor))]
class ConfigurationIssuerConnector {
    /// <summary>
    /// NoInlining keeps this as a real call in the JIT output; the constant true is returned with
    /// no condition.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CalcModel() => true;
    /// <summary>
    /// Neither argument is read or changed, so a null list or a null element passes without error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal void ValidateDic(List<FieldBase> c, Data e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void MapDic(List<FieldBase> c, Header.SpecialInstruction e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void LoginDic(List<FieldBase> c, Header.ReferenceIdentification e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckDic(List<FieldBase> c, Header.AlternatePartyIdentification e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void MoveDic(List<FieldBase> c, Header.Currency e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void ForgotDic(List<FieldBase> c, Header.PaymentTerms e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void SetupDic(List<FieldBase> c, Header.NetPayment e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void LogoutDic(List<FieldBase> c, Header.TimePeriodDue e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void VerifyDic(List<FieldBase> c, Header.DiscountPayment e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void NewDic(List<FieldBase> c, Header.AllowanceCharge e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void InvokeDic(List<FieldBase> c, Header.Rate e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void ReflectDic(List<FieldBase> c, Lines.LineItem e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void AddDic(List<FieldBase> c, Lines.AlternateTradeItemIdentification e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void CloneDic(List<FieldBase> c, Lines.TradeItemDescriptionInformation e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void SearchDic(List<FieldBase> c, Lines.InvoicedQuantity e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void CompareDic(List<FieldBase> c, Lines.AditionalQuantity e) { }

    /// <summary>
    /// Lines.ReferenceIdentification is a different type from the Header.ReferenceIdentification
    /// taken by LoginDic; the Header and Lines aliases keep the two apart, and each method has its
    /// own name, so no overload choice is involved.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal void RevertDic(List<FieldBase> c, Lines.ReferenceIdentification e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertClass(List<FieldBase> c, Lines.SerialShippingContainerCode e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void CountClass(List<FieldBase> c, Lines.Description e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void RestartClass(List<FieldBase> c, Lines.LotNumber e) { }

    [MethodImpl(MethodImplOptions.NoInlining)] internal void InitClass(List<FieldBase> c, Lines.AllowanceCharge e) { }

    /// <summary>
    /// TotalAllowanceCharge has no alias prefix, so it resolves through the imported
    /// SectorDeVentasAlDetalle namespace rather than through Header or Lines.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal void SetClass(List<FieldBase> c, TotalAllowanceCharge e) { }

    /// <summary>
    /// The constructor does nothing itself, but creating the first instance triggers the static
    /// constructor, so a failed license check surfaces here as a TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] public ConfigurationIssuerConnector() { }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConfigurationIssuerConnector() {
        // Runs before the license check, so its effect happens even when validation then fails.
        WatcherDescriptorException.ViewInvocation();
        // Throws LicenseException when no valid license is granted; inside a static constructor
        // this is wrapped in TypeInitializationException, and every later use of the type fails
        // the same way.
        LicenseManager.Validate(typeof(ConfigurationIssuerConnector));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool NewModel() => true;
}
