/*
 * Keeps a shared short array in _InvocationItem and two queue methods that return true, gated by a
 * static constructor running OrderAccount and a license check.
 */
using System;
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
  internal static class CreatorMapperLicense
  {

    #region Properties

    /// <summary>
    /// Array de inteiros curtos 
    /// </summary>
    public static short[] _InvocationItem;
    #endregion 

    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CreatorMapperLicense()
    {
      MethodIssuerObject.OrderAccount();
      // Validate is keyed on the type passed in, so the license checked is the one
      // InterpreterIssuerObject grants for CreatorMapperLicense itself.
      LicenseManager.Validate(typeof(CreatorMapperLicense));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrintHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MapHttpQueue()
    {
      return true;
    }
    #endregion

    #endregion
  }


}
