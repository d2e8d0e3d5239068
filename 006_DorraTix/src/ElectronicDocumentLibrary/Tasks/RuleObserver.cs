/*
 * Adapter without state that passes field lists and fiscal records to RegionProcected helpers.
 * SetupConfig sends a Data result with its fields. InsertConfig unpacks
 * Impuestos.RetencionesLocales and Impuestos.TrasladosLocales from a MovimientoNormal, and
 * SetConfig passes fields with a MovimientoFiscal. Constructing an instance or calling a static
 * member first runs the static constructor, which maps an account through AttrObserverFilter and
 * validates the license.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Configuration;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Enumerado;
using DorraTix.Messages;
using DorraTix.Resource;
using DorraTix.BarCodeLibrary;
using DorraTix.Base;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using DorraTix.ElectronicDocumentLibrary.Complemento.EspecieDeTipoCambio;
using DorraTix.ElectronicDocumentLibrary.Complemento.EspecificacionesDeLaTransaccion;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    #region <<< RuleObserver >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo
    /// y definición de objetos y clases de máquinas.
    /// </summary>
    
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RuleObserver
    {
        #region Connect


        static RuleObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RuleObserver));
        }

        public RuleObserver() { }

        internal void SetupConfig(List<FieldBase> fields, Data objResult) 
        {
            // Arguments go in the helper's order, result first and fields second, the reverse of
            // this method's own parameters.
            RegionProcected.LocalizarImpuesto_CalificarCategoria(objResult, fields);
        }

        internal void InsertConfig(List<FieldBase> fields, MovimientoNormal objResult) 
        {
            // objResult and its Impuestos must be non-null, otherwise a NullReferenceException
            // occurs before the helper is called; RetencionesLocales goes before TrasladosLocales,
            // with fields last.
            RegionProcected.crearetencionestrasladosporconceptos(objResult.Impuestos.RetencionesLocales, objResult.Impuestos.TrasladosLocales, fields);
        }

        /// <summary>
        /// Here the list comes first, matching this method's own parameter order.
        /// </summary>
        internal void SetConfig(List<FieldBase> lstFields, MovimientoFiscal pProvider) { RegionProcected.LocalizarVentas_GenerarFecha(lstFields, pProvider); }


        #endregion

        #region public Methods

        internal static Boolean DefineRegistry()
        {
            return true;
        }

        internal static Boolean AddRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
