/*
 * LoadBase subclass whose one computing path hands a Data result to
 * RegionProcected.ImpLocTranslados_Enles and passes back its Boolean. Creating an instance, or
 * reaching any static member, first runs the static constructor with its
 * AttrObserverFilter.MapAccount call and license validation. ManageConfig returns null and both
 * Registry methods return true.
 */
using System;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{    
    #region <<< IteratorObserver >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo de Entrar.
    /// </summary>
    
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class IteratorObserver : LoadBase
    {
        #region Constantes
        /// <summary>
        /// LicenseManager.Validate reads the LicenseProvider attribute above and throws
        /// LicenseException when the provider grants no license, which blocks construction.
        /// </summary>
        static IteratorObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(IteratorObserver));
        }
        #endregion

        #region Connect


        /// <summary>
        /// Constructor de la clase IteratorObserver.
        /// </summary>
        public IteratorObserver() { }

        /// <summary>
        /// Returns RegionProcected's Boolean verdict on objResult unchanged.
        /// </summary>
        internal Boolean PushConfig(XPathNavigator xNav, Data objResult) { return RegionProcected.ImpLocTranslados_Enles(objResult); }

        /// <summary>
        /// Returns null, not a new or current instance, so chained calls on its result throw
        /// NullReferenceException.
        /// </summary>
        internal IteratorObserver ManageConfig() { return null; }

        #endregion

        #region public Methods

        internal static Boolean CloneRegistry()
        {
            return true;
        }

        internal static Boolean TestRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
