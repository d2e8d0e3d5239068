/*
 * Gates a static helper type behind a license check and exposes fixed results. Its static
 * constructor maps an account through AttrObserverFilter and then asks LicenseManager to validate
 * the type against the ObjectProccesorWatcher provider before any member can be used. Importe and
 * RateConfig return null, and both Registry methods return true, whatever the call order.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Watchers;

namespace DorraTix.Collections
{
    #region <<< FactoryConfigurationCollection >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para definir y procesar eventos.
    /// </summary>
    
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class FactoryConfigurationCollection
    {
        #region Constantes
        /// <summary>
        /// Runs once, on first access to any member; if validation throws, the type stays unusable
        /// for the rest of the app domain.
        /// </summary>
        static FactoryConfigurationCollection()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(FactoryConfigurationCollection));
        }

        internal static String Importe { get { return null; } }

        #endregion

        #region Connect

        internal static String RateConfig() { return null; }


        #endregion

        #region public Methods

        internal static Boolean GetRegistry()
        {
            return true;
        }

        internal static Boolean PrintRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
