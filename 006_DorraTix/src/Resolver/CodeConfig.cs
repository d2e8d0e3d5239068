/*
 * DicReaderMessage subclass for the EstadoDeCuentaDeCombustible complement, with aliases pinning
 * Data, Concepto and Traslado. It overrides InvokeIdentifier and exposes protected virtual hooks
 * for a Traslado and a Concepto, which ParserAttributeTask replaces. InitDefinition and
 * QueryDefinition both return null.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;
using DorraTix.Shared;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.ElectronicDocumentLibrary.Messages;
using Data = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Data;
using Concepto = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Concepto;
using Traslado = DorraTix.ElectronicDocumentLibrary.Document.Traslado;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class CodeConfig : DicReaderMessage
    {
        static CodeConfig()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(CodeConfig));
        }

        /// <summary>
        /// Returns null for any Data m.
        /// </summary>
        internal string InitDefinition(Data m)
        {
            #region code
            return null;
            #endregion
        }

        /// <summary>
        /// The same DicReaderMessage hook that InitializerReaderMessage overrides; each subclass
        /// supplies its own version.
        /// </summary>
        protected override void InvokeIdentifier()
        {
            #region code
            #endregion
        }

        /// <summary>
        /// Virtual so subclasses can take over Traslado handling; ParserAttributeTask overrides it
        /// without calling this version.
        /// </summary>
        protected virtual void AddIdentifier(Traslado t)
        {
            #region code
            #endregion
        }

        protected virtual void ViewIdentifier(Concepto s)
        {
            #region code
            #endregion
        }

        private void PushDefinition()
        {
            #region code
            #endregion
        }

        /// <summary>
        /// Returns null rather than this instance, so calls cannot be chained.
        /// </summary>
        internal CodeConfig QueryDefinition()
        {
            #region code
            return null;
            #endregion
        }

        internal static bool DefinePage()
        {
            return true;
        }

        internal static bool ReflectPage()
        {
            return true;
        }
    }
}
