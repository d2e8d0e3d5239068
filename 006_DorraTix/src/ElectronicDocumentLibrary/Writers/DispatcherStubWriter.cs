/*
 * DispatcherStubWriter keeps a ComplementoConstanciaRetencionesType and an int in private fields.
 * IncludeSystem returns null, MoveSystem returns null rather than a writer, and the Version setter
 * discards its value while the getter returns 0. DescriptorTest keeps a list of these writers.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using System.Xml.Serialization;
using System.Xml.XPath;
using DorraTix.Common;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Writers;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class DispatcherStubWriter
{
  private int m_FacadeTest;
  private ComplementoConstanciaRetencionesType queueTest;
  /// <summary>
  /// Setting Version has no effect: after Version = 5, reading it back still gives 0.
  /// </summary>
  internal int Version { [MethodImpl(MethodImplOptions.NoInlining)] get => default; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public ComplementoConstanciaRetencionesType IncludeSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void CallSystem(ComplementoConstanciaRetencionesType complement) { }

  /// <summary>
  /// The constructor is internal, so only code in the same assembly can create a writer.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal DispatcherStubWriter() { }

  /// <summary>
  /// number and complement are ignored and the result is null, so calls cannot be chained on the
  /// return value.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal DispatcherStubWriter MoveSystem(int number, ComplementoConstanciaRetencionesType complement) => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  static DispatcherStubWriter()
  {
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(DispatcherStubWriter));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool SetError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool InitError() => true;
}
