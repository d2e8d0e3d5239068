/*
 * Holds a shared _CERT_STORE_PROV_INFO in configItem and two queue methods that return true, with
 * OrderAccount and a license check run once on first access to the type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class FilterItem
  {

    #region Properties

    public static SBWinCrypt._CERT_STORE_PROV_INFO configItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static FilterItem()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(FilterItem));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Does no work with configItem, and the result is fixed at true, so callers cannot use it to
    /// detect failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FlushHttpQueue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InsertHttpQueue()
    {
      return true;
    }

    #endregion

  }

  #endregion
}
