/*
 * Exposes one shared TElStringList field and two checks that return true. The first touch of any
 * of these members runs the static constructor, which calls OrderAccount and then license
 * validation.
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
  internal static class CallbackParamsCandidate
  {

    #region Properties

    public static SBStringList.TElStringList m_AttributeItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CallbackParamsCandidate()
    {
      MethodIssuerObject.OrderAccount();
      // LicenseManager.Validate throws LicenseException when InterpreterIssuerObject grants no
      // license, and the type then stays unusable.
      LicenseManager.Validate(typeof(CallbackParamsCandidate));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CloneHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RemoveHttpQueue()
    {
      return true;
    }
    #endregion

    #endregion
  }
}
