/*
 * Holds a shared internal_state_s value in workerItem, plus FindHttpCollection and
 * ExcludeHttpCollection, which return true. Its static constructor validates a license before any
 * member is used.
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
  internal static class InstanceProcessMessage
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InstanceProcessMessage()
    {
      MethodIssuerObject.OrderAccount();
      // Runs after OrderAccount; because the class declares an explicit static constructor, even a
      // plain read of workerItem from another class triggers this check.
      LicenseManager.Validate(typeof(InstanceProcessMessage));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Estado de trabalho 
    /// </summary>
    public static SBZCompressUnit.internal_state_s workerItem;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FindHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ExcludeHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
