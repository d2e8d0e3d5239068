/*
 * A sealed LoadBase reader for hydrocarbons income data, held in a field by InterpreterError.
 * WriteStrategy takes an XPathNavigator and the complement data and returns true without reading
 * either. The private MoveStrategy, which receives the related-documents collection, is empty, and
 * TestStrategy returns null. A ServerConfigurationProperty field pairs it with the FieldBase list
 * helper for the same complement. The static constructor calls RemoveWatcher and then validates
 * the license before first use.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Pages;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Properties;



namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed   class ModelAttr : LoadBase
    {
        #region Attributes

        private ServerConfigurationProperty globalAttr;
        #endregion

        #region Methods
        /// <summary>
        /// Result is true for any navigator, including null, and e is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool WriteStrategy(XPathNavigator c, pb.Data e)
        {
            return true;
        }

        /// <summary>
        /// Receives the whole DocumentosRelacionados collection rather than a single document; the
        /// body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveStrategy(XPathNavigator c, pb.DocumentosRelacionados e)
        {
        }

        #endregion

        #region Function

        /// <summary>
        /// Returns null instead of a ModelAttr instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ModelAttr TestStrategy()
        {
            return null;
        }

        #endregion

        #region Static constructor

        /// <summary>
        /// Runs once; a license failure here makes ModelAttr unusable for the rest of the
        /// application domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModelAttr()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(ModelAttr));
        }
        #endregion




        #region Internal methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortUtils()
        {
            return true;
        }
        #endregion
    }
}
