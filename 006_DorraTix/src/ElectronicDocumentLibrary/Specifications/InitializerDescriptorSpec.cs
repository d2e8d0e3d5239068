/*
 * LoadBase subclass that works on the EstadoDeCuentaDeCombustible Data, pinned by the alias.
 * InsertDefinition takes an XPath navigator and that Data and returns true. GetDocumentData and
 * Initialization are virtual hooks that return null here; RecordAttributeTask overrides both and
 * also returns null from each.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;
using DorraTix.Shared;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using Data = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Data;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class InitializerDescriptorSpec : LoadBase
    {
        static InitializerDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InitializerDescriptorSpec));
        }

        internal bool InsertDefinition(XPathNavigator t, Data m)
        {
            #region code
            var res = true;
            #endregion
            return res;
        }

        /// <summary>
        /// Protected virtual factory for an IteratorConfig; it returns null here, so any caller
        /// must handle null.
        /// </summary>
        protected virtual IteratorConfig GetDocumentData()
        {
            return null;
        }

        internal virtual InitializerDescriptorSpec Initialization()
        {
            #region code
            return null;
            #endregion
        }

        internal static bool PostPage()
        {
            return true;
        }

        internal static bool CheckPage()
        {
            return true;
        }
    }
}
