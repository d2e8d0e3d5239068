/*
 * Keeps a shared two-dimensional byte array, _FactoryItem, and two collection methods that return
 * true, with OrderAccount and a license check run when the type is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
  #region Class ConfigWriterFactory
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class ConfigWriterFactory
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConfigWriterFactory()
    {
      MethodIssuerObject.OrderAccount();
      LicenseManager.Validate(typeof(ConfigWriterFactory));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Contêm informação sobre objetos.
    /// </summary>
    public static byte[,] _FactoryItem;

    /// <summary>
    /// Returns true without touching _FactoryItem, which stays null until some caller assigns it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool WriteHttpCollection()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MoveHttpCollection()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
