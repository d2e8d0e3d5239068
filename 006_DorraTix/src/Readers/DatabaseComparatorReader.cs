/*
 * Derives from LoadBase; SearchReponse returns true for any XPath navigator and Donatarias data,
 * CompareReponse returns null, and the static constructor runs the one-time license validation.
 * InitializerDescriptorException builds two instances of this type in its constructor.
 */
#region Using directives

using System.ComponentModel;
using System.Xml.XPath;

using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Readers
{
    /// <summary>
    /// DatabaseComparatorReader.cs
    /// 
    /// DorraTix.Readers.DatabaseComparatorReader
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class DatabaseComparatorReader : LoadBase
    {
        #region Miembros de DatabaseComparatorReader
        /// <summary>
        /// SearchReponse
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        internal bool SearchReponse(XPathNavigator c, DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias.Data e)
        {
			return true;
        }
        
        /// <summary>
        /// CompareReponse
        /// </summary>
        internal DatabaseComparatorReader CompareReponse()
        {
            // Null, not this instance, so a chained call throws NullReferenceException.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        public DatabaseComparatorReader()
        {
        }
        
        static DatabaseComparatorReader()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // Since InitializerDescriptorException constructs this type, a refused license here
            // also stops that constructor with TypeInitializationException.
            LicenseManager.Validate(
                typeof(DatabaseComparatorReader));
        }

        /// <summary>
        /// CancelTest
        /// </summary>
        static internal bool CancelTest()
        {
            // Returns true once type initialization has succeeded.
            return true;
        }

        /// <summary>
        /// AssetTest
        /// </summary>
        static internal bool AssetTest()
        {
            return true;
        }
        #endregion
    }
}
