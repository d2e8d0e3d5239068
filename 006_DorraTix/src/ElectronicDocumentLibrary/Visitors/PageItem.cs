/*
 * Stores a _CRYPT_DECRYPT_MESSAGE_PARA value in _StatusItem and exposes CountHttpQueue and
 * ReflectHttpQueue, which return true. A static constructor performs OrderAccount and a license
 * check first.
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
  internal static class PageItem
  {

    #region Properties

    public static SBWinCrypt._CRYPT_DECRYPT_MESSAGE_PARA _StatusItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PageItem()
    {
      MethodIssuerObject.OrderAccount();
      // A failure here is cached: later accesses to PageItem rethrow TypeInitializationException
      // without retrying the check.
      LicenseManager.Validate(typeof(PageItem));
    }

    #endregion


    #region Methods

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CountHttpQueue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReflectHttpQueue()
    {
      return true;
    }

    #endregion

  }

  #endregion
}
