/*
 * Holds a shared TPKCS11MechanismInfo in globalItem, along with LoginHttpQueue and CalcHttpQueue,
 * both returning true. The static constructor validates a license before any member is reached.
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
  internal static class StrategyComparatorVisitor
  {

    #region Properties
    public static SBPKCS11Common.TPKCS11MechanismInfo globalItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static StrategyComparatorVisitor()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(StrategyComparatorVisitor));
    }

    /// <summary>
    /// Returns true without any login step or use of globalItem; its only effect on a first call is
    /// running the static constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LoginHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalcHttpQueue()
    {
      return true;
    }
    #endregion

  }

  #endregion
}
