/*
 * Holds a single shared byte, m_InterceptorItem, which defaults to zero, and two collection
 * methods that return true. The first access to any static member runs the static constructor's
 * license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Configurations
{
  #region Class WrapperWrapperConfig
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class WrapperWrapperConfig
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static WrapperWrapperConfig()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(WrapperWrapperConfig));
    }

    #endregion

    #region Methods
    /// <summary>
    /// Contêm informação sobre o intercessor 
    /// </summary>
    public static byte m_InterceptorItem;

    /// <summary>
    /// Has no side effects; the result depends neither on m_InterceptorItem nor on anything else in
    /// the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PublishHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
