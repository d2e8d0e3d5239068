/*
 * Stores one CRYPTOAPI_BLOB in _TokenizerItem and two collection methods that return true.
 * OrderAccount and LicenseManager.Validate run once, in that order, when the type first
 * initializes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Properties
{
  #region Class MapWrapperProperty
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class MapWrapperProperty
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static MapWrapperProperty()
    {
      // Any exception from OrderAccount stops initialization before the license is checked.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(MapWrapperProperty));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Informação sobre o token 
    /// </summary>
    public static SBWinCrypt.CRYPTOAPI_BLOB _TokenizerItem;
    /// <summary>
    /// Returns true without reading _TokenizerItem; SelectHttpCollection below behaves the same
    /// way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SelectHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
