/*
 * ExpressionTest extends LoadBase. LogoutSystem accepts an XPathNavigator and Data and reports
 * true without reading either, and ConnectSystem returns null instead of a new ExpressionTest.
 * TokenizerTest holds an instance of this type in a field.
 */
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.ElectronicDocumentLibrary.Pages;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Containers;

using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.ElectronicDocumentLibrary.Mocks;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class ExpressionTest: LoadBase
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool LogoutSystem(XPathNavigator navigator, Data data) => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal ExpressionTest ConnectSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  public ExpressionTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static ExpressionTest()
  {
    // Runs OrderAccount and then the license check, once, before the first use of ExpressionTest.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(ExpressionTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool MapError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool DeleteError() => true;
}
