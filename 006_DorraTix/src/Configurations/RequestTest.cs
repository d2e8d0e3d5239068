/*
 * RequestTest derives from ListProcessMessage and overrides ResetFilter with an empty body, so a
 * reset through this type does nothing and never reaches the base version. InterruptSystem returns
 * null for any Data, and FlushSystem returns null rather than an instance.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero;
using DorraTix.Shared;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Configurations;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class RequestTest: ListProcessMessage
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal string InterruptSystem(Data data) => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal RequestTest FlushSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void ResetFilter()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void SelectSystem()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public RequestTest()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static RequestTest()
  {
    // The license is checked once, after OrderAccount, before any RequestTest member runs.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(RequestTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CancelError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool PostError() => true;
}
