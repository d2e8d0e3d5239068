/*
 * A WrapperRepository subclass. Its LoadVersion override sets the version out value to 0 and the
 * message to null and reports success. AddParams and OrderParams likewise succeed with a null out
 * string, and PrepareParams returns null.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Items;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Xml;

namespace DorraTix.Mocks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class WatcherGetterMock : WrapperRepository
    {
        /// <summary>
        /// Both fields stay null, because the constructor assigns neither and no member reads them.
        /// </summary>
        private TokenInvocationWrapper issuerRepository;
        private StructObserverFilter m_PropertyRepository;

        static WatcherGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(WatcherGetterMock));
        }

        public WatcherGetterMock() { }

        public bool AddParams(XmlNode c, Data e, bool f, out string n) { n = null; return true; }

        public bool OrderParams(XmlNode c, Data e, out string f) { f = null; return true; }

        public string PrepareParams(Data c) => null;

        /// <summary>
        /// Out parameters must be assigned on every path, so f is set to 0 and n to null before
        /// returning true.
        /// </summary>
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n) { f = 0; n = null; return true; }

        internal static bool ListReponse() => true;

        internal static bool CountReponse() => true;
    }
}
