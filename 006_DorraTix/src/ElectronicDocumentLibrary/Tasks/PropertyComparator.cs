/*
 * Builds an XmlNode from a Data value and the first entry of accountArguments, optionally adds
 * namespace information, and then writes it to a file, writes it to a stream, or returns it as a
 * string. The file and stream paths both report status through NotifyStatus and then call
 * ConnectConfiguration, which passes the shared fileName to a task factory only when both fileName
 * and s are set. The string path does neither. The static constructor runs
 * AttrObserverFilter.MapAccount and then a LicenseManager check before the class can be used.
 */
using System.ComponentModel;
using System.Xml;
using System.IO;
using DorraTix.Xml.Base;
using DorraTix.Xml.Tools;
using System.Threading;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using Executors = DorraTix.Resource.Tasks.TasksExecutorsManager.Executors;
using CodeError = DorraTix.ElectronicDocumentLibrary.ErrorResource.Codes.CodeError;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PropertyComparator : SaveBase
    {
        internal void PrintConfiguration(string path, Data data, bool notify, bool skipNamespace)
        {
            // Returns early when the data check is true or the notify check fails. Nothing is then
            // built, written or notified.
            if (RulesInvocationWrapper.a53dbdd537114f79a2de2334e57a0c3a(data) || !SecurityPolicyWrapper.e0d228a09eaf420da05695f5e099c32f(notify)) return;

            // Starts a task with e and s, with no cancellation token, on the Default executor,
            // before any node is built.
            TaskFactoryWrapper.c6ad367a231049f3a1a7c61cd85e1bdb(null, e, s, 8, CancellationToken.None, Executors.Default);
            XmlNode xmlNode = TypeConverterWrapper.d4d91fb963ca48338117dfa7fe719531(RulesInvocationWrapper.ae5feaac99c04eb9861105eae0f0c51c(accountArguments[0].as01b30cb20ad4aa2860067a5a66b6313, data));
            if (!skipNamespace) BuildNameSpace(xmlNode);
            // ConnectConfiguration reads fileName, so it must be set before the call at the end of
            // this method. The flag passed here is simply the negation of skipNamespace.
            fileName = ControlCharactersWrapper.c1e660eb3d63401ab116c7e863278d08(0x0 + 4279 + 120 - 3978 + 232 * 1 - 180 + 2622 - 1042 - 620 + 1062, skipNamespace ? false : true).k96lm3p80as60ge1() + SerializationEncoding.j7dbc36b6cbm87t9wpd8tm30e + CodeError.au2402806811402ea5e29e78e879c889;
            WriteXmlNodeWrapper.abd9adb3b285473887dfb5d4b5ca04e5(fileName, xmlNode);
            RoleTypeFactory.c0c9fb14caad4a8a9084266f567be0ac.l68p5be19gdxi26k9v3t().NotifyStatus(ContprodbHelper.d240f3ff79241c4a55ed3f283cf466(notify, true));
            // Runs after the file is written, so the task receives the name of a file that already
            // exists.
            ConnectConfiguration();
        }

        internal void ConcatConfiguration(Stream stream, Data data, bool notify, bool skipNamespace)
        {
            // Uses a different guard from the other two methods. It needs a non-null stream, the
            // flag on the first account argument, and internalValor.
            if (stream == null || !accountArguments[0].as01b30cb20ad4aa2860067a5a66b6313.as8ae80b21ddf4b72b6d417ae8b906bb0 || !internalValor) return;

            XmlNode xmlNode = TypeConverterWrapper.d4d91fb963ca48338117dfa7fe719531(RulesInvocationWrapper.ae5feaac99c04eb9861105eae0f0c51c(accountArguments[0].as01b30cb20ad4aa2860067a5a66b6313, data));
            if (!skipNamespace) BuildNameSpace(xmlNode);
            WriteXmlNodeWrapper.a08b23cdc25044c0a275d506178884ab(stream, xmlNode);
            // After writing, moves the stream to the offset stored on the first account argument,
            // measured from the beginning.
            stream.Seek(accountArguments[0].as91186b47b2ca43b6802f4421e25f8d35, SeekOrigin.Begin);
            RoleTypeFactory.c0c9fb14caad4a8a9084266f567be0ac.l68p5be19gdxi26k9v3t().NotifyStatus(ContprodbHelper.d240f3ff79241c4a55ed3f283cf466(notify, true));
            // This method never assigns fileName, so ConnectConfiguration uses whatever name an
            // earlier file write left behind.
            ConnectConfiguration();
        }

        internal string CheckConfiguration(Data data, bool notify, bool skipNamespace)
        {
            // Returns string.Empty rather than null when the guard fails.
            if (RulesInvocationWrapper.a53dbdd537114f79a2de2334e57a0c3a(data) || !SecurityPolicyWrapper.e0d228a09eaf420da05695f5e099c32f(notify)) return string.Empty;

            XmlNode xmlNode = TypeConverterWrapper.d4d91fb963ca48338117dfa7fe719531(RulesInvocationWrapper.ae5feaac99c04eb9861105eae0f0c51c(accountArguments[0].as01b30cb20ad4aa2860067a5a66b6313, data));
            if (!skipNamespace) BuildNameSpace(xmlNode);
            return StringConverterWrapper.a37a09234fde401c8a340688ad03b262(xmlNode);
        }
        
        private void ConnectConfiguration()
        {
            // Without a file name or s there is nothing to hand off, so the call is skipped.
            if(string.IsNullOrEmpty(fileName) || s == null) return;
            
            TaskFactoryWrapper.f62550b285384d0aa40286f3f8d686eb(s, id, fileName, m, this);
        }

        protected override void BuildNameSpace(XmlNode node)
        {
            node.af6ae7b5a8bf47daa31d30cadd927e3e(cfdb34d8cb44747a682b47bf14274b68);
            // The attribute name is joined from three parts, and its value is derived from
            // internalValor.
            node.afd8a82abcb24032a24ee40341722381(as0e5f34b3d4dc4ab5ae1ae7f16fa3d87c + c536a84207fa4ed2af942be18480e155.as177a08a5037241c3ae6d24883c2ce722 + AttributeNames.cf483ce191344425ab7c260b62c8471d, XmlAttributes.ce1f4b2a33ec469997c316b3da2a9f5f(internalValor));
            // Only records node data on the first account argument when internalValor is set.
            if(internalValor) accountArguments[0].acfbc1b443dc4864b232dec9887362c3(Node.ad42a7ce638a43e59ec762b3011ee755(node));
        }

        internal PropertyComparator()
        {
        }

        static PropertyComparator()
        {
            AttrObserverFilter.MapAccount();
            // Checks against the ObjectProccesorWatcher provider named in the attribute. If
            // validation throws, type initialization fails.
            LicenseManager.Validate(typeof(PropertyComparator));
        }

        internal static bool SelectMethod() { return true; }
        internal static bool CustomizeMethod() { return true; }
    }
}
