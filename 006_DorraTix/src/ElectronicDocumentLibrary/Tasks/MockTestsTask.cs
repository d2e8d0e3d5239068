/*
 * Complemento.Base subclass that forwards XML schema nodes and Data results to RegionProcected.
 * PrintInterceptor hands both to RegionProcected.ContabFaltantesYAdicionales and relays its
 * message through the out parameter. ConcatInterceptor returns the text from
 * RegionProcected.TestFolios, and WriteInterceptor returns true with a null message. The static
 * constructor performs AttrObserverFilter.MapAccount and license validation before first use.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.LocalService;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.Shared;
using System.Xml.Schema;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Enumerado;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Candidates;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    #region <<< MockTestsTask >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para la generación de complementos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MockTestsTask : Complemento.Base
    {
        #region Constantes
        static MockTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MockTestsTask));
        }

        #endregion

        #region Connect


        private QueueObserver _ParamObserver;
        private PolicyIdentifierCandidate tokenObserver;


        public MockTestsTask() { }


        /// <summary>
        /// An out parameter has to be assigned before returning, so n is set to null; the result is
        /// true for every input.
        /// </summary>
        public Boolean WriteInterceptor(XmlNode c, Data e, Boolean f, out String n)
        {
            n = null;
            return true;
        }

        public Boolean PrintInterceptor(XmlNode wplSchemaXml, Data objResult, out String strMessageHook)
        {
            // Passing strMessageHook as out lets the helper assign it, which meets the
            // definite-assignment rule for this method's own out parameter.
            RegionProcected.ContabFaltantesYAdicionales(wplSchemaXml, objResult, out strMessageHook);
            // Returns true regardless of what message the helper produced.
            return true;
        }

        public String ConcatInterceptor(Data objResult) { return RegionProcected.TestFolios(objResult); }

        #endregion

        #region public Methods

        internal static Boolean StopRegistry()
        {
            return true;
        }

        internal static Boolean PublishRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
