/*
 * Sealed InitializerDescriptorSpec subclass that overrides both virtual hooks, GetDocumentData and
 * Initialization, each returning null, and adds two static predicates returning true.
 * InsertDefinition is inherited unchanged.
 */
using System.ComponentModel;
using System.Web.Services;

using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Shared;
using DorraTix.Factories;
using System.Xml.Schema;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class RecordAttributeTask : InitializerDescriptorSpec
    {
        static RecordAttributeTask()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RecordAttributeTask));
        }

        /// <summary>
        /// Any call through an InitializerDescriptorSpec reference to this object dispatches here
        /// and gets a null IteratorConfig.
        /// </summary>
        protected override IteratorConfig GetDocumentData()
        {
            return null;
        }

        /// <summary>
        /// Also returns null, so code expecting an initialized instance must handle null.
        /// </summary>
        internal override InitializerDescriptorSpec Initialization()
        {
            return null;
        }

        internal static bool SortPage()
        {
            return true;
        }

        internal static bool ComputePage()
        {
            return true;
        }
    }
}
