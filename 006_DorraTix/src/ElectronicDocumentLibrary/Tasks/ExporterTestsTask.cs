/*
 * Static type holding two text properties and three Config methods that all return null, plus
 * SortRegistry and CheckRegistry, which return true. The first access to any of them runs the
 * static constructor. That constructor calls AttrObserverFilter.MapAccount before
 * LicenseManager.Validate checks the type against the ObjectProccesorWatcher provider.
 */
using System;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using System.Xml.Schema;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Messages;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    #region <<< ExporterTestsTask >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para trabajar tareas de archivos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExporterTestsTask
    {
        #region Constantes
        /// <summary>
        /// A LicenseException thrown during validation is wrapped in TypeInitializationException,
        /// and the type stays unusable for the rest of the app domain.
        /// </summary>
        static ExporterTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ExporterTestsTask));
        }

        /// <summary>
        /// Both getters return null.
        /// </summary>
        internal static String EstadoDeCuentaBancario { get { return null; } }
        internal static String Movimientos { get { return null; } }


        #endregion

        #region Connect

        internal static String RemoveConfig() { return null; }

        /// <summary>
        /// ForgotConfig and CloneConfig, like RemoveConfig, return null.
        /// </summary>
        internal static String ForgotConfig() { return null; }
        internal static String CloneConfig() { return null; }


        #endregion

        #region public Methods

        internal static Boolean SortRegistry()
        {
            return true;
        }

        internal static Boolean CheckRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
