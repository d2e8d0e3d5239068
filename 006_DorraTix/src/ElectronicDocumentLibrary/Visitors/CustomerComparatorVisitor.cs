/*
 * Keeps a shared uint, _ComposerItem, starting at zero, and two queue methods that return true,
 * all gated by the static constructor.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class CustomerComparatorVisitor
  {

    #region Compose

    #region Properties

    /// <summary>
    /// Public and mutable, so any code in this assembly can overwrite it; nothing in this class
    /// reads it back.
    /// </summary>
    public static uint _ComposerItem;
    #endregion 

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CustomerComparatorVisitor()
    {
      // Runs before Validate, so it takes place even when the license is refused.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(CustomerComparatorVisitor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RunHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetHttpQueue()
    {
      return true;
    }
    #endregion

    #endregion
  }

  #endregion
}
