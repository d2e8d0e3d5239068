/*
 * LoadBase subclass whose VerifyStub takes an XPathNavigator and OperacionesConDerivados data and
 * returns true for any of them, including null. EnableStub returns null, and the two static bool
 * methods return true. AttrItem holds one of these in a field. Its static constructor must pass
 * LicenseManager.Validate before the type can be used.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Items;

using DorraTix.Factories;
using DorraTix.Definitions;

using OperacionesConDerivados = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class PolicyItem : LoadBase
    {
        static PolicyItem()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(PolicyItem));
        }

        internal bool VerifyStub(XPathNavigator c, OperacionesConDerivados.Data e) => true;

        internal PolicyItem EnableStub() => null;

        internal static bool ReflectInterceptor() => true;
        internal static bool PostInterceptor() => true;
    }
}
