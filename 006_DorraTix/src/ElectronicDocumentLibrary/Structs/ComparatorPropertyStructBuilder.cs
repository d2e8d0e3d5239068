/*
 * Stores one _CRYPT_KEY_PROV_INFO value in m_MethodItem and offers CustomizeHttpQueue and
 * StartHttpQueue, which return true. The static constructor calls OrderAccount and then asks
 * LicenseManager to validate the type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Structs
{
  #region Class ComparatorPropertyStructBuilder
  /// <summary>
  /// Classe responsável por realizar a manipulação dos dados da estrutura _CRYPT_KEY_PROV_INFO.
  /// </summary>
  [LicenseProvider(typeof(InterpreterIssuerObject))]
  internal static class ComparatorPropertyStructBuilder
  {
    #region Constructors

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ComparatorPropertyStructBuilder()
    {
      MethodIssuerObject.OrderAccount();
      // Validation goes through InterpreterIssuerObject, the provider named in the LicenseProvider
      // attribute. If it grants no license, LicenseException aborts initialization and every later
      // use of the class fails.
      LicenseManager.Validate(typeof(ComparatorPropertyStructBuilder));
    }

    #endregion

    #region Methods

    /// <summary>
    /// Referência para _CRYPT_KEY_PROV_INFO variável 
    /// </summary>
    public static SBWinCrypt._CRYPT_KEY_PROV_INFO m_MethodItem;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CustomizeHttpQueue()
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StartHttpQueue()
    {
      return true;
    }
    #endregion
  }

  #endregion
}
