/*
 * LoadBase subclass whose CheckInterceptor returns the Boolean that
 * RegionProcected.PesReg_GeneracionCBB gives for a Data result. ConnectInterceptor returns null,
 * and ListRegistry and CountRegistry return true. Construction or any static access first runs the
 * static constructor's AttrObserverFilter.MapAccount call and license validation.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Configuration;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Enumerado;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Bookkeeping;

namespace DorraTix.Shared
{
    #region <<< QueueObserver >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo de Comprobar.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class QueueObserver : LoadBase
    {
        #region Constantes
        /// <summary>
        /// Validation throws LicenseException when ObjectProccesorWatcher grants no license;
        /// wrapped in TypeInitializationException, that failure then repeats on every later access.
        /// </summary>
        static QueueObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(QueueObserver));
        }
        #endregion

        #region Connect


        /// <summary>
        /// Constructor de la clase QueueObserver.
        /// </summary>
        public QueueObserver() { }

        /// <summary>
        /// The Boolean comes straight from RegionProcected with no further check.
        /// </summary>
        internal Boolean CheckInterceptor(XPathNavigator xNav, Data objResult) { return RegionProcected.PesReg_GeneracionCBB(objResult); }

        internal QueueObserver ConnectInterceptor() { return null; }


        #endregion

        #region public Methods

        internal static Boolean ListRegistry()
        {
            return true;
        }

        internal static Boolean CountRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
