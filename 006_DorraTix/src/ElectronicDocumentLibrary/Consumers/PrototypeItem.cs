/*
 * Keeps a shared IntPtr in m_GetterItem and two collection methods that return true, with type
 * initialization gated by OrderAccount and then LicenseManager.Validate.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class PrototypeItem
  {

    #region Properties

    /// <summary>
    /// Ponteiro para o getter novo 
    /// </summary>
    public static IntPtr m_GetterItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PrototypeItem()
    {
      // NoInlining on this constructor and on each method keeps the JIT from folding their bodies
      // into callers, so the constant true results still come from real calls.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(PrototypeItem));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ValidateHttpCollection()
    {
      return true;
    }
    #endregion

    #endregion
  }
}
