/*
 * UtilsOrderPage is a static class of string accessors. Its four string methods and the
 * SectorFinanciero property all return null as written, so callers should not expect a non-empty
 * string.
 */
using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Properties;
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.ElectronicDocumentLibrary.Pages;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class UtilsOrderPage
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string ResolveSystem() => default;

  /// <summary>
  /// Reading this property runs the static constructor, and with it the license check, if no other
  /// member has done so yet.
  /// </summary>
  internal static string SectorFinanciero { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string DestroySystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string TestSystem() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static string DefineConnection() => default;

  [MethodImpl(MethodImplOptions.NoInlining)]
  static UtilsOrderPage()
  {
    MethodIssuerObject.OrderAccount();
    // If validation throws, every later call to any member of this class fails with
    // TypeInitializationException.
    LicenseManager.Validate(typeof(UtilsOrderPage));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool RemoveError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ViewError() => true;
}
