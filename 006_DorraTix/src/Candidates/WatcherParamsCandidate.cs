/*
 * A complement handler whose static constructor puts a license check in front of the first use of
 * the type. After that check passes, every member answers with a fixed value whatever its input:
 * the two predicates report success with a null message, and the fill method yields null.
 */
using System.Xml;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.Messages;
using System.Management;
using DorraTix.Configurations;
using DorraTix.ElectronicDocumentLibrary.Pages;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Properties;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Bridges;
using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;

namespace DorraTix.Candidates
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor finds its license provider through this
    /// attribute, so this line picks the license source that is checked.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class WatcherParamsCandidate : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        private ProcessWatcher _DefinitionWatcher;

        private CreatorOrderPage _RoleWatcher;

        internal static bool RegisterContext()
        {
            return true;
        }

        internal static bool RevertContext()
        {
            return true;
        }

        /// <summary>
        /// The node, complement data and context flag are never read; the out message is set to
        /// null and the result is true, so callers always get a pass with nothing to report.
        /// </summary>
        public bool RatePredicate(XmlNode node, Data complemento, bool contexto, out string mensaje)
        {
            mensaje = null;
            return true;
        }

        /// <summary>
        /// Like RatePredicate but without the context flag: it always returns true and sets the
        /// message to null.
        /// </summary>
        public bool CalculatePredicate(XmlNode node, Data complemento, out string mensaje)
        {
            mensaje = null;
            return true;
        }

        /// <summary>
        /// Returns null for any complement, so callers must handle a null string.
        /// </summary>
        public string FillPredicate(Data complemento)
        {
            return null;
        }

        /// <summary>
        /// Runs once, before the first member access. OrderAccount is called first, then Validate;
        /// if Validate throws, the type initializer fails and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        static WatcherParamsCandidate()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(WatcherParamsCandidate));
        }

    }
}
