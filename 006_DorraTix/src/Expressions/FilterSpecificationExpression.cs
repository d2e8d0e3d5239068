/*
 * Concrete subclass of HelperIterator that overrides InvokeIdentifier with an empty body. It
 * declares private handlers taking ComprobanteExtranjero, ComprobanteNacionalOtro,
 * ComprobanteNacional and Detalle, plus a parameterless PostMapper, all with empty bodies.
 * SetupMapper and PrepareMapper come from HelperIterator unchanged.
 */
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Characters;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Expressions;
using DorraTix.Factories;
using DorraTix.Properties;
using DorraTix.Shared;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class FilterSpecificationExpression : HelperIterator
    {
        /// <summary>
        /// base.InvokeIdentifier is not called, so any base behaviour is replaced rather than
        /// extended.
        /// </summary>
        protected override void InvokeIdentifier()
        {

        }

        void StopMapper(ComprobanteExtranjero iComprobanteExtranjero)
        {
            
        }

        void InterruptMapper(ComprobanteNacionalOtro iComprobanteNacionalOtro)
        {
            
        }

        void FillMapper(ComprobanteNacional iComprobanteNacional)
        {
            
        }

        void ViewMapper(Detalle iDetalle)
        {
            
        }

        void PostMapper()
        {
            
        }

        /// <summary>
        /// Creating an instance runs HelperIterator's protected constructor first, then this empty
        /// body.
        /// </summary>
        public FilterSpecificationExpression()
        {
        }

        static FilterSpecificationExpression()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(FilterSpecificationExpression));
        }

        internal static bool LogoutCollection()
        {
            return true;
        }

        internal static bool InsertCollection()
        {
            return true;
        }
    }
}
