/*
 * Checks a license through LicenseManager once, in the static constructor, then offers members
 * that do no work: ComputeMapping ignores its arguments, OrderMapping returns null and both static
 * checks return true.
 */
using System.ComponentModel;
using System.Xml;
using DorraTix.Descriptors;
using DorraTix.Xml.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero;

namespace DorraTix.Wrappers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class SetterWorker : SaveBase
    {
        static SetterWorker()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(SetterWorker));
        }

        internal void ComputeMapping(XmlNode name, Data data, bool useArchives)
        {
        }

        internal SetterWorker OrderMapping() { return default; }

        internal static bool DestroyError() { return true; }
        internal static bool SortError() { return true; }
    }
}
