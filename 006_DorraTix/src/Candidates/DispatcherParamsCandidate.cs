/*
 * Keeps a static TElStringList in valItem and offers RateHttpCollection and QueryHttpCollection,
 * which do no work and return true.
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
  internal static class DispatcherParamsCandidate
  {

    #region Properties

    public static SBStringList.TElStringList valItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DispatcherParamsCandidate()
    {
      // Called first, so it runs even if the license check below fails; the whole constructor
      // executes only once per application domain, before the first static member access.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(DispatcherParamsCandidate));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RateHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool QueryHttpCollection()
    {
      return true;
    }
    #endregion

    #endregion
  }
}
