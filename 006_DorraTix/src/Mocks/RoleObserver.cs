/*
 * ModelSchema subclass whose working members forward to RegionProcected. RunConfig returns the
 * text RegionProcected.ValidarCFDI__v3_Complemento produces for a Data result. The private
 * ValidateConfig passes a MovimientoFiscal to RegionProcected.ObtenerComplemento_PagoDeServicios.
 * Creating an instance or touching a static member first runs the static constructor's
 * AttrObserverFilter.MapAccount call and license validation.
 */
using System;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary;
using System.Xml.Schema;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Enumerado;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoDeCombustibles;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.Workers;
using DorraTix.Messages;
using DorraTix.Items;
using DorraTix.Definitions;
using DorraTix.Collections;
using DorraTix.Watchers;

namespace DorraTix.Mocks
{
    #region <<< RoleObserver >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para la generación de reglas de observación de roles.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RoleObserver : ModelSchema
    {
        #region Constantes
        static RoleObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RoleObserver));
        }

        #endregion

        #region Connect

        /// <summary>
        /// Empty override; ForgotPrinter does nothing for this type.
        /// </summary>
        protected override void ForgotPrinter()
        {

        }


        public RoleObserver() { }


        internal String RunConfig(Data objResult) { return RegionProcected.ValidarCFDI__v3_Complemento(objResult); }

        /// <summary>
        /// Private by default, so only code inside RoleObserver can call it.
        /// </summary>
        void ValidateConfig(MovimientoFiscal fiscal)
        {
            RegionProcected.ObtenerComplemento_PagoDeServicios(fiscal);
        }

        /// <summary>
        /// Private and empty; calling it has no effect.
        /// </summary>
        void FlushConfig()
        {
        }

        /// <summary>
        /// Returns null rather than an instance, so callers must check before use.
        /// </summary>
        internal RoleObserver CreateConfig() { return null; }

        #endregion

        #region public Methods

        internal static Boolean CalculateRegistry()
        {
            return true;
        }

        internal static Boolean PatchRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
