/*
 * ModelSchema subclass that routes tax and certificate objects to RegionProcected helpers.
 * ListInterceptor is the one internal path that yields a value: the text
 * RegionProcected.EliminarCertificado_SelloDigital builds from a Data object. The three private
 * interceptors pass a Traslado, a Retencion or a Data to helpers and return nothing. The static
 * constructor runs AttrObserverFilter.MapAccount and license validation before the first instance
 * or static call.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.Xml.Xsl;
using System.Xml.Schema;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    #region <<< PolicyIdentifierCandidate >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo de Aplicación.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PolicyIdentifierCandidate : ModelSchema
    {
        #region Constantes
        static PolicyIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PolicyIdentifierCandidate));
        }

        #endregion

        #region Connect

        /// <summary>
        /// Empty override, so calls to ForgotPrinter through a ModelSchema reference do nothing for
        /// this type.
        /// </summary>
        protected override void ForgotPrinter()
        {

        }


        /// <summary>
        /// Constructor de la clase PolicyIdentifierCandidate.
        /// </summary>
        public PolicyIdentifierCandidate() { }

        internal String ListInterceptor(Data c)
        {
            return RegionProcected.EliminarCertificado_SelloDigital(c);
        }

        /// <summary>
        /// No access modifier makes this private; the same RegionProcected helper also receives a
        /// Data in AssetInterceptor.
        /// </summary>
        void InitInterceptor(Traslado c)
        {
            RegionProcected.ComponerKit_ArchivoLlaveFirmante(c);
        }

        void CancelInterceptor(Retencion c)
        {
            RegionProcected.ArmarFolio_PropiedadesLocales(c);
        }

        void AssetInterceptor(Data c)
        {
            RegionProcected.ComponerKit_ArchivoLlaveFirmante(c);
        }

        /// <summary>
        /// Returns null rather than an instance, so callers must check before use.
        /// </summary>
        internal PolicyIdentifierCandidate CompareInterceptor() { return null; }


        #endregion

        #region public Methods

        internal static Boolean ComputeRegistry()
        {
            return true;
        }

        internal static Boolean RemoveRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
