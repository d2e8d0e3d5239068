/*
 * Guards a shared byte array and two queue methods that return true behind a static constructor
 * that performs OrderAccount followed by a license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Candidates
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class IteratorParamsCandidate
  {

    #region Properties

    /// <summary>
    /// Null until some caller assigns it; reading it from outside this class first triggers the
    /// constructor below.
    /// </summary>
    public static byte[] _InitializerItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static IteratorParamsCandidate()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(IteratorParamsCandidate));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadHttpQueue()
    {
      return true;
    }
    #endregion

    #endregion
  }
}
