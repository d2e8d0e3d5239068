/*
 * A static table of string members named after document elements, plus four config methods, and
 * every one of them yields null. Touching any member first runs the static constructor and its
 * license check, so the first access can throw instead of returning.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    static class PublisherSpecification
    {
        internal static string MapConfig() => null;
        /// <summary>
        /// Callers that use these members as element names get null, so any lookup or comparison
        /// built from them must accept a null name.
        /// </summary>
        internal static string Comprobante => null;
        internal static string CfdiRelacionados => null;
        internal static string CfdiRelacionado => null;
        internal static string Emisor => null;
        internal static string DomicilioFiscal => null;
        internal static string ExpedidoEn => null;
        internal static string RegimenFiscal => null;
        internal static string Receptor => null;
        internal static string Domicilio => null;
        internal static string Conceptos => null;
        internal static string Concepto => null;
        internal static string InformacionAduanera => null;
        internal static string CuentaPredial => null;
        internal static string ComplementoConcepto => null;
        internal static string Parte => null;
        internal static string Impuestos => null;
        internal static string Retenciones => null;
        internal static string Retencion => null;
        internal static string Traslados => null;
        internal static string Traslado => null;
        internal static string Complemento => null;
        internal static string Addenda => null;
        /// <summary>
        /// AwakeConfig, RunConfig, ResolveConfig and MapConfig all return null whatever the state,
        /// and the class has no fields for them to read.
        /// </summary>
        internal static string AwakeConfig()
        {
            return null;
        }
        internal static string RunConfig()
        {
            return null;
        }
        internal static string ResolveConfig()
        {
            return null;
        }
        static PublisherSpecification()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate
                (typeof(PublisherSpecification));
        }
        internal static bool AddTest() => true;
        internal static bool PrintTest() => true;
    }
}
