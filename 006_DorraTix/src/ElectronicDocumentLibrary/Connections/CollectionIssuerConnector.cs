/*
 * Derives from SaveBase and checks a license once, in the static constructor, through
 * System.ComponentModel's LicenseManager and the provider named in the LicenseProvider attribute.
 * None of its other members does any work: the void methods have empty bodies, RateMapping and
 * ConcatMapping return null, and both static checks return true.
 */
using System.ComponentModel;
using System.IO;
using System.Xml;
using DorraTix.Descriptors;
using DorraTix.Xml.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class CollectionIssuerConnector : SaveBase
    {
        static CollectionIssuerConnector()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validate throws LicenseException when the provider grants no license, and because it
            // runs in a static constructor, first use of the type then fails with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(CollectionIssuerConnector));
        }

        internal void WriteMapping(string name, Data data, RecordCallbackID call, bool effects, bool descriptions, bool notes) { }
        internal void TestMapping(Stream name, Data data, RecordCallbackID call, bool effects, bool descriptions, bool notes) { }
        internal string RateMapping(Data name, RecordCallbackID call, bool effects, bool descriptions, bool notes) { return default; }
        protected override void BuildNameSpace(XmlNode name) { }
        internal CollectionIssuerConnector ConcatMapping() { return default; }

        private void CallMapping()
        {
        }

        private void PopMapping(bool value)
        {
        }

        internal static bool ReadParams() { return true; }
        internal static bool ViewParams() { return true; }
    }
}
