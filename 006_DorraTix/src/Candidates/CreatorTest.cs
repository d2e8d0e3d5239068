/*
 * CreatorTest extends LoadBase and takes a source string or stream, a Data object passed by
 * reference and a StatusDefinition. As written, each bool member sets its message to null and
 * returns true, and each member that returns a value gives its type's default. The static
 * constructor calls MethodIssuerObject.OrderAccount and then asks LicenseManager to check the
 * provider named in the attribute. This runs once, before the type is first used.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using System.IO;
using System.Xml;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.Filter;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using DorraTix.Properties;
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Candidates;

/// <summary>
/// LicenseManager.Validate in the static constructor reads this attribute to find the provider. If
/// the provider grants no license, Validate throws and the type fails to initialize.
/// </summary>
[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class CreatorTest: LoadBase
{
  protected ComparatorTest m_TemplateTest;

  private StatusDefinition m_AdapterTest;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool NewSystem(string source, ref Data data, StatusDefinition status, out string message)
  {
    // Success comes back as true with a null message, so callers should not treat a null message
    // as an error.
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool PatchSystem(Stream stream, ref Data data, StatusDefinition status, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal string PushSystem(Stream stream)
  {
    return default;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool RegisterSystem(Stream stream, StatusDefinition status, DescriptorTest descriptor, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal CreatorTest SearchSystem()
  {
    return default;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual ComparatorTest CreateDataDocument()
  {
    // Being virtual, this can be replaced in a subclass; here it returns null, so any caller that
    // uses the result must handle null.
    return default;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool SortSystem(out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected virtual void RegisterConfig(XPathNavigator navigator, CfdiRelacionado relatedDocument) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool ReflectSystem(XmlNode node, ComplementoList complements, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private int CheckSystem(XPathNavigator navigator) => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  public CreatorTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static CreatorTest()
  {
    // OrderAccount runs before validation. If either call throws, every later use of CreatorTest
    // raises TypeInitializationException.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(CreatorTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool MoveTests()
  {
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ListTests()
  {
    return true;
  }
}
