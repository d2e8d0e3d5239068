/*
 * Subclass of DicReaderMessage whose overrides and helpers do no work. InvokeIdentifier has an
 * empty body, WriteStub and MoveStub return null, and the static bool methods return true. The
 * class becomes usable only after the license check in its static constructor passes.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Messages;

using DorraTix.Factories;
using DorraTix.Definitions;

using PagosExtranjeros = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class OrderRegistryItem : DicReaderMessage
    {
        static OrderRegistryItem()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(OrderRegistryItem));
        }

        internal OrderRegistryItem WriteStub() => null;
        internal string MoveStub(PagosExtranjeros.Data c) => null;

        /// <summary>
        /// Because this override has an empty body, any base-class path that invokes
        /// InvokeIdentifier does nothing for this type.
        /// </summary>
        protected override void InvokeIdentifier() { }

        private void TestStub() { }
        private void SelectStub() { }
        private void ComputeStub() { }

        internal static bool MapValue() => true;
        internal static bool RegisterValue() => true;
    }
}
