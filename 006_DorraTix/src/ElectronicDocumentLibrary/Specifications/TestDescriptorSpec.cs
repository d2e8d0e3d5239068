/*
 * Derives from Complemento.Base and accepts every version through its version hooks. Its XmlNode
 * and Data methods report success with a null result string. It keeps references to the task,
 * worker, merchant container and template types defined alongside it, and its static constructor
 * performs the license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Pools;
using DorraTix.Workers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Tasks;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class TestDescriptorSpec : Complemento.Base
    {
        static TestDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(TestDescriptorSpec));
        }


        /// <summary>
        /// Returns true with result set to null, whatever node, data and writeAll are.
        /// UpdateConsumer behaves the same way without the flag.
        /// </summary>
        internal bool FlushConsumer(XmlNode node, Data data, bool writeAll, out string result) { result = null; return true; }
        internal bool UpdateConsumer(XmlNode node, Data data, out string result) { result = null; return true; }
        internal string FindConsumer(Data data) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)] protected override bool TestVersion(int version) { return true; }
        /// <summary>
        /// C# requires both out parameters to be assigned before the method returns. So every call
        /// yields version 0, result null and a return value of true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] protected override bool LoadVersion(ComplementoType complement, XmlNode node, out int version, out string result) { version = 0; result = null; return true; }


        /// <summary>
        /// None of these four fields is assigned by the members of this class.
        /// </summary>
        private ComposerAttributeTask structAlgo;
        private BridgeCodeWorker _GetterAlgo;
        private MerchantContainerContainer _ServiceAlgo;
        private TemplateContainer resolverAlgo;

        internal static bool ForgotProperty()
        {
            return true;
        }

        internal static bool LoginProperty()
        {
            return true;
        }
    }
}
