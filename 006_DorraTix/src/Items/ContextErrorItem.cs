/*
 * Static type with three text properties and ViewInterceptor, all returning null, and MapRegistry
 * and ReadRegistry, both returning true. Any first access runs the static constructor, which calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate against the
 * ObjectProccesorWatcher provider named in the attribute.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using System.Xml.Xsl;
using System.Xml.Schema;
using DorraTix.Watchers;

namespace DorraTix.Items
{
    #region <<< ContextErrorItem >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo del Acceso a Datos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ContextErrorItem
    {
        #region Constantes
        /// <summary>
        /// If either call throws, every later use of the type throws TypeInitializationException.
        /// </summary>
        static ContextErrorItem()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ContextErrorItem));
        }

        /// <summary>
        /// These getters return null, not empty strings.
        /// </summary>
        internal static String ImpuestosLocales { get { return null; } }
        internal static String RetencionesLocales { get { return null; } }
        internal static String TrasladosLocales { get { return null; } }

        #endregion

        #region Connect

        internal static String ViewInterceptor() { return null; }


        #endregion

        #region public Methods

        internal static Boolean MapRegistry()
        {
            return true;
        }

        internal static Boolean ReadRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
