/*
 * Keeps a shared uint array, _RequestItem, and two collection methods that return true;
 * OrderAccount and a license check run once when the type is first used.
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
  internal static class ImporterProcessMessage
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ImporterProcessMessage()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(ImporterProcessMessage));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Necessidades/requerimentos 
    /// </summary>
    public static uint[] _RequestItem;

    /// <summary>
    /// Returns true without touching _RequestItem. A first call still forces the static
    /// constructor, so a refused license shows up here as TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool UpdateHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
