/*
 * Holds a shared byte array, annotationItem, and ViewHttpQueue and OrderHttpQueue, both returning
 * true, behind a static constructor that validates a license first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class AccountItem
  {
    #region Properties

    /// <summary>
    /// Null until assigned, so callers reading its Length must check for null first.
    /// </summary>
    public static byte[] annotationItem;

    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AccountItem()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(AccountItem));
    }

    #endregion

    #region Methods
    /// <summary>
    /// Returns true regardless of what annotationItem holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ViewHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderHttpQueue()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
