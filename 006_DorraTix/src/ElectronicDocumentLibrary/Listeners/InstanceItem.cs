using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
  #region Class
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class InstanceItem
  {
    #region Constructors

    /// <summary>
    /// Any first access runs this once. A LicenseException here turns every later access into
    /// TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static InstanceItem()
    {
      // Called before the licence check.
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(InstanceItem));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Contêm informação sobre o importer da mensagem 
    /// </summary>
    public static int m_ImporterItem;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DeleteHttpQueue()
    {
      // Always true. m_ImporterItem starts at 0; int.MaxValue + 1 wraps to int.MinValue unchecked.
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InstantiateHttpQueue()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
