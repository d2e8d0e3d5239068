/*
 * Holds a single TPKCS11SessionInfo in a static field, and VisitHttpQueue and CancelHttpQueue
 * return true. The static constructor validates a license before any of them is reached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Common
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class InterpreterItem
  {

    #region Properties

    public static SBPKCS11Common.TPKCS11SessionInfo helperItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InterpreterItem()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(InterpreterItem));
    }

    /// <summary>
    /// Returns true without reading or changing helperItem; the constructor has already run by the
    /// time this body executes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VisitHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CancelHttpQueue()
    {
      return true;
    }
    #endregion

  }

  #endregion
}
