/*
 * LoadBase subclass that takes PagosExtranjeros data: MapStub returns true for any navigator and
 * data, PatchStub returns null, and the static bool methods return true. Like the other types
 * here, it cannot be touched until LicenseManager.Validate accepts it in the static constructor.
 * ListListAttributeTask holds an instance in a private field.
 */
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Base;

using PagosExtranjeros = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ParamsMapperFactory : LoadBase
    {
        static ParamsMapperFactory()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ParamsMapperFactory));
        }

        internal bool MapStub(XPathNavigator c, PagosExtranjeros.Data e) => true;

        internal ParamsMapperFactory PatchStub() => null;

        internal static bool RevertValue() => true;
        internal static bool FlushInterceptor() => true;
    }
}
