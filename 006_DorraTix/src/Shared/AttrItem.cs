/*
 * AnnotationItem subclass for OperacionesConDerivados data. VisitStub and CheckStub return true
 * with a null out string, ManageStub returns null, and the LoadVersion override reports success
 * with outputs of 0 and null. It keeps an InitializerSpecificationExpression and a PolicyItem in
 * private fields, and the static bool methods return true.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Containers;

using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Expressions;
using DorraTix.Workers;

using System.Xml;
using OperacionesConDerivados = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AttrItem : AnnotationItem
    {
        private InitializerSpecificationExpression m_ErrorItem;
        private PolicyItem _ParamsItem;

        static AttrItem()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AttrItem));
        }
        /// <summary>
        /// The bool f argument has no effect on the result: VisitStub gives true and a null n for
        /// every input, the same as CheckStub.
        /// </summary>
        public bool VisitStub(XmlNode c, OperacionesConDerivados.Data e, bool f, out string n) { n = null; return true; }
        public bool CheckStub(XmlNode c, OperacionesConDerivados.Data e, out string f) { f = null; return true; }

        public string ManageStub(OperacionesConDerivados.Data c) => null;

        protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n) { f = 0; n = null; return true; }

        internal static bool PopInterceptor() => true;
        internal static bool DefineInterceptor() => true;
    }
}
