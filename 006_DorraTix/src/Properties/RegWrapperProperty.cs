/*
 * Keeps a shared CTL_INFO value in _AttrItem, along with InvokeHttpCollection and
 * SortHttpCollection, both returning true. Both sit behind a static constructor that runs
 * OrderAccount and a license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Properties
{
  #region Class RegWrapperProperty
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class RegWrapperProperty
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RegWrapperProperty()
    {
      MethodIssuerObject.OrderAccount();
      // The license comes from InterpreterIssuerObject, named in the class attribute; if none is
      // granted, every access to RegWrapperProperty fails with TypeInitializationException.
      LicenseManager.Validate(typeof(RegWrapperProperty));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Contêm informação sobre o atributo 
    /// </summary>
    public static SBWinCrypt.CTL_INFO _AttrItem;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InvokeHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SortHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
