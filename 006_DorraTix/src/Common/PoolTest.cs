/*
 * PoolTest holds a string and a Validation in private fields. ResetSystem reports success with a
 * null message for any Data, PostSystem returns null instead of an instance, and the private
 * checks all return true.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.Shared;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices; // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Common;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class PoolTest
{
  private string m_BaseTest;

  private readonly Validation m_ParameterTest;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal PoolTest PostSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal bool ResetSystem(Data data, out string message)
  {
    message = null;
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool PrintSystem() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool RunSystem() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool InstantiateSystem() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  private bool ExcludeSystem(int first, int second, int third)
  {
    return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public PoolTest() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static PoolTest()
  {
    // This runs once per application domain before the first member access; if validation fails
    // here, the type is unusable from then on.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(PoolTest));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ConcatError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool RunError() => true;
}
