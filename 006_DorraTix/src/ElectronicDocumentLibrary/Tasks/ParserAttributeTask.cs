/*
 * Sealed CodeConfig subclass that overrides its two single-argument hooks: ViewIdentifier for an
 * EstadoDeCuentaDeCombustible Concepto and AddIdentifier for a Document Traslado. It also adds two
 * static predicates returning true.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Resources;
using System.Web.Services;
using DorraTix.Definitions;
using DorraTix.Shared;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using Concepto = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Concepto;
using Traslado = DorraTix.ElectronicDocumentLibrary.Document.Traslado;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class ParserAttributeTask : CodeConfig
    {
        static ParserAttributeTask()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ParserAttributeTask));
        }

        /// <summary>
        /// Overrides CodeConfig.ViewIdentifier, not IteratorConfig's list-taking method of the same
        /// name. It does not call base, so CodeConfig's version never runs for this type.
        /// </summary>
        protected override void ViewIdentifier(Concepto c)
        {
            #region code
            #endregion
        }

        /// <summary>
        /// AddIdentifier(Traslado) likewise replaces CodeConfig's version without calling base.
        /// </summary>
        protected override void AddIdentifier(Traslado c)
        {
            #region code
            #endregion
        }

        internal static bool LoginPage()
        {
            return true;
        }

        internal static bool CancelPage()
        {
            return true;
        }
    }
}
