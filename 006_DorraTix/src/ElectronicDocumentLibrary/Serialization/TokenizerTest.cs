/*
 * TokenizerTest extends WrapperParamsCandidate and keeps a RequestTest and an ExpressionTest in
 * private fields. PrepareSystem and ManageSystem take an XmlNode and Data and report success with
 * a null message, and StopSystem returns null. The LoadVersion override reports success with
 * version 0, so base-class logic that branches on the version always sees 0 from this type.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using System.Xml;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Pages;
using DorraTix.ElectronicDocumentLibrary.Visitors;
using DorraTix.Candidates;
using DorraTix.Configurations;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero;
using DorraTix.Shared;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.ElectronicDocumentLibrary.Serialization;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class TokenizerTest: WrapperParamsCandidate
{
  private RequestTest valTest;
  private ExpressionTest codeTest;

  [MethodImpl(MethodImplOptions.NoInlining)]
  public bool PrepareSystem(XmlNode node, Data data, bool flag, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public bool ManageSystem(XmlNode node, Data data, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public string StopSystem(Data data) => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override bool LoadVersion(ComplementoConstanciaRetencionesType complement, XmlNode node, out int version, out string message)
  {
    version = 0;
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public TokenizerTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static TokenizerTest()
  {
    // OrderAccount runs first and the license check second, both before the first TokenizerTest
    // member executes.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(TokenizerTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool InterruptError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool PrintError() => true;
}
