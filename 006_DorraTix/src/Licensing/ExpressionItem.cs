/*
 * Holds a shared ushort, _EventItem, starting at zero, along with RevertHttpCollection and
 * ConcatHttpQueue, which return true after the static constructor's license validation.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Licensing
{
  #region Class

  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class ExpressionItem
  {

    #region Properties

    /// <summary>
    /// Ranges from 0 to 65535; assigning an int needs an explicit cast, and out-of-range values
    /// wrap in an unchecked context.
    /// </summary>
    public static ushort _EventItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ExpressionItem()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(ExpressionItem));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ConcatHttpQueue()
    {
      return true;
    }
    #endregion

  }

  #endregion
}
