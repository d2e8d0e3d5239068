/*
 * Keeps a shared IntPtr in ruleItem, left at IntPtr.Zero until assigned, and two parameterless
 * methods that return true. The static constructor runs OrderAccount and license validation on
 * first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Configurations
{

  #region Class ObserverItem
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class ObserverItem
  {
    #region Methods

    /// <summary>
    /// Ponteiro para o alvo.
    /// </summary>
    public static IntPtr ruleItem;
    #endregion

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ObserverItem()
    {
      MethodIssuerObject.OrderAccount();
      // Finds InterpreterIssuerObject through the LicenseProvider attribute on this class; callers
      // see a refused license as a TypeInitializationException.
      LicenseManager.Validate(typeof(ObserverItem));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PostHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InterruptHttpQueue()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
