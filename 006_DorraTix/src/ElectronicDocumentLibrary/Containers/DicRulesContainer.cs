/*
 * DicRulesContainer is a static holder of strings: Version and the three string methods all return
 * null as written. Because the class is static, the license check in its static constructor runs
 * on first access to any member, including the Version getter.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.ElectronicDocumentLibrary.Containers;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class DicRulesContainer
{
  /// <summary>
  /// MethodImpl is placed on the getter because the attribute applies to accessors, not to the
  /// property itself.
  /// </summary>
  internal static string Version {[MethodImpl(MethodImplOptions.NoInlining)] get => default; }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string DeleteSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string ComputeSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string CompareSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  static DicRulesContainer()
  {
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(DicRulesContainer));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool DefineError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CloneError() => true;
}
