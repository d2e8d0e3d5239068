/*
 * AnnotationItem subclass whose XML-facing methods report success without reading their inputs.
 * SearchStub and OrderStub set their out string to null and return true, and ForgotStub returns
 * null. The LoadVersion override sets its out int to 0 and its out string to null, then returns
 * true. The class also holds an OrderRegistryItem and a ParamsMapperFactory in private fields.
 */
using System.ComponentModel;
using System.Xml;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Collections;

using DorraTix.Factories;
using DorraTix.Definitions;

using PagosExtranjeros = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ListAttributeTask : AnnotationItem
    {
        static ListAttributeTask()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ListAttributeTask));
        }

        private OrderRegistryItem m_TaskItem;
        private ParamsMapperFactory _MapperItem;

        public bool SearchStub(XmlNode c, PagosExtranjeros.Data e, bool f, out string n) { n = null; return true; }
        public bool OrderStub(XmlNode c, PagosExtranjeros.Data e, out string f) { f = null; return true; }

        public string ForgotStub(PagosExtranjeros.Data c) => null;

        /// <summary>
        /// Callers that check LoadVersion's bool result always see success, with f equal to 0 and n
        /// null, for any c and e, including null.
        /// </summary>
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n) { f = 0; n = null; return true; }

        internal static bool CalculateValue() => true;
        internal static bool PatchValue() => true;
    }
}
