/*
 * Holds a shared byte array, codeItem, along with ListHttpCollection and RegisterHttpCollection,
 * which return true. The static constructor calls OrderAccount and then validates a license for
 * this type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
  #region Class StateWriterFactory
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class StateWriterFactory
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static StateWriterFactory()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(StateWriterFactory));
    }

    #endregion

    #region Methods
    /// <summary>
    /// Contêm informação sobre o código 
    /// </summary>
    public static byte[] codeItem;

    /// <summary>
    /// Neither this method nor RegisterHttpCollection reads codeItem; each returns true once the
    /// class has initialized.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ListHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RegisterHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
