/*
 * Sealed Complemento.Base subclass for the Ine complement. It holds two InitializerReaderMessage
 * and two EventRegistryDispatcher references and overrides the base's version hooks. CalcClient
 * and DisableClient take an XmlNode and Ine Data, return true and set their string out parameter
 * to null. LoadVersion reports success with version 0, and TestVersion accepts any number.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class PropertyAlgo : Complemento.Base
    {
        private InitializerReaderMessage decoratorAlgo;
        private EventRegistryDispatcher m_ValueAlgo;
        private InitializerReaderMessage systemAlgo;
        private EventRegistryDispatcher procAlgo;

        static PropertyAlgo()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(PropertyAlgo));
        }

        /// <summary>
        /// C# requires every out parameter to be assigned before returning, which is why f is set
        /// to null here.
        /// </summary>
        internal bool CalcClient(XmlNode s, Data ie, bool e, out string f)
        {
            #region code
            var result = true;
            f = null;
            #endregion
            return result;
        }

        internal bool DisableClient(XmlNode t, Data m, out string s)
        {
            #region code
            var y = true;
            s = null;
            #endregion
            return y;
        }

        internal string CreateClient(Data s)
        {
            #region code
            #endregion
            return null;
        }

        /// <summary>
        /// Outputs s = 0 and n = null and returns true for any ComplementoType and node.
        /// </summary>
        protected override bool LoadVersion(ComplementoType t, XmlNode m, out int s, out string n)
        {
            #region code
            s = 0;
            var y = true;
            n = null;
            #endregion
            return y;
        }

        /// <summary>
        /// Returns true for every t, including zero and negative values.
        /// </summary>
        protected override bool TestVersion(int t)
        {
            #region code
            return true;
            #endregion
        }

        internal static bool WritePage()
        {
            return true;
        }

        internal static bool CallPage()
        {
            return true;
        }
    }
}
