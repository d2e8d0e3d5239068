/*
 * ReaderTest derives from ProccesorRulesFilter and declares one handler for each kind of part,
 * such as totals, issuer, receiver, period, domestic and foreign data. Every handler has an empty
 * body. The virtual handlers are hooks a subclass can replace, while the private ones cannot be
 * reached from outside the class.
 */
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Filters;

using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Licensing;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class ReaderTest: ProccesorRulesFilter
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal ReaderTest OrderSystem()
  {
    return default;
  }

  /// <summary>
  /// This overrides the base version without calling it, so nothing the base reset does happens for
  /// ReaderTest.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void ResetFilter() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void RemoveFilter(CfdiRelacionado relatedDocument) { }

  /// <summary>
  /// The method shares its name with its parameter type; the parameter still resolves to the type,
  /// because C# looks up only types in a type position.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void Totales(Totales totals) { }

  /// <summary>
  /// This is not virtual, so subclasses cannot change how an ImpuestoRetenido passed here is
  /// handled.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected void PublishSystem(ImpuestoRetenido withheldTax) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void UpdateFilter() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void MoveFilter(Emisor issuer) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void PushConfig(Nacional domestic) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void FindSystem(Periodo period) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void VerifySystem(Extranjero foreign) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void MapSystem(Receptor receiver) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public ReaderTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static ReaderTest()
  {
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(ReaderTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool QueryTests()
  {
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool WriteTests()
  {
    return true;
  }
}
