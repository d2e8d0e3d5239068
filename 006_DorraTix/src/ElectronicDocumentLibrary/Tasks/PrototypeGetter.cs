/*
 * Holds a TimbreFiscalDigital object, an XmlDocument and a string as per-instance state, and
 * offers FindMapping, which takes an XML stream, a CER stream and TimbreData, plus DeleteMapping
 * and CountMapping to other classes; the private helpers take streams, XML nodes, attribute names
 * or folio strings. Its static constructor calls MapAccount and then validates the type with
 * LicenseManager before any use.
 */
using System.IO;
using System.Xml;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    class PrototypeGetter
    {
        TimbreFiscalDigital m_ObjectGetter;
        XmlDocument _InitializerGetter;
        string _IssuerGetter;
        internal string DeleteMapping()
        {
            return null;
        }
        internal bool FindMapping(Stream p_StreamArchivoXML, Stream p_StreamArchivoCER, TimbreData p_Data)
        {
            return true;
        }
        /// <summary>
        /// The out parameter p_Folio must be assigned on every return path, so it is set before the
        /// result is returned.
        /// </summary>
        private bool ExcludeMapping(Stream p_Stream, out string p_Folio)
        {
            p_Folio = null;
            return true;
        }
        /// <summary>
        /// Callers that omit p_XMLName pass "version" as the name.
        /// </summary>
        private int RestartMapping(XmlNode p_Parent, string p_XMLName = "version")
        {
            return 0;
        }
        private int VerifyMapping(string pFieldNoReceived)
        {
            return 0;
        }
        private string LoginMapping(XmlNode p_Parent, string p_NombreAtributo)
        {
            return null;
        }
        private bool StartMapping(string p_Folio)
        {
            return true;
        }
        internal PrototypeGetter CountMapping()
        {
            return null;
        }
        #region Ctor
        /// <summary>
        /// Constructor default.
        /// </summary>
        public PrototypeGetter()
        {
        }
        #endregion
        #region Static Ctor
        static PrototypeGetter()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(PrototypeGetter));
        }
        internal static bool SearchVisitor()
        {
            return true;
        }
        internal static bool SetVisitor()
        {
            return true;
        }
        #endregion
    }
}
