/*
 * Keeps a shared byte array in m_RecordItem and two queue methods, InitHttpQueue and
 * CallHttpQueue, that return true once the static constructor's license validation succeeds.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class TokenProcessMessage
  {

    #region Properties

    /// <summary>
    /// Null until assigned from outside; nothing in this class reads or writes it, so its contents
    /// are entirely up to callers.
    /// </summary>
    public static byte[] m_RecordItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static TokenProcessMessage()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(TokenProcessMessage));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CallHttpQueue()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
