/*
 * Stores one CRYPTOAPI_BLOB in m_ParamItem and exposes IncludeHttpQueue and DefineHttpQueue, both
 * returning true once the static constructor's license validation has passed.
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
  internal static class TokenItem
  {

    #region Properties

    public static SBWinCrypt.CRYPTOAPI_BLOB m_ParamItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static TokenItem()
    {
      // Must come before Validate; if it throws, Validate is never reached and the type cannot be
      // initialized.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(TokenItem));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IncludeHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DefineHttpQueue()
    {
      return true;
    }
    #endregion

    #endregion
  }
}
