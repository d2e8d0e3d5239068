/*
 * DescriptorTest keeps an int and a list of DispatcherStubWriter instances in private fields.
 * CalculateSystem returns 0, EnableSystem returns null instead of the stored list, and the
 * setter-like methods have empty bodies. RateSystem reports success with a null message for any
 * value, and CreatorTest.RegisterSystem takes an instance of this type.
 */
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Mocks;

using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Properties;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class DescriptorTest
{
  private int threadTest;
  private List<DispatcherStubWriter> _ExceptionTest;

  [MethodImpl(MethodImplOptions.NoInlining)]
  public int CalculateSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void FillSystem(int value) { }

  /// <summary>
  /// Callers that iterate the result must check for null, since no list is returned.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public List<DispatcherStubWriter> EnableSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private void CountSystem(List<DispatcherStubWriter> writers) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal void SetupSystem() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool RateSystem(int value, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal DescriptorTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static DescriptorTest()
  {
    // The license is checked after OrderAccount; if it fails, DescriptorTest cannot be used for
    // the rest of the application domain.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(DescriptorTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CallError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool LoginError() => true;
}
