/*
 * ObjectObserver is a Base subclass. Both interceptor checks report success with a null error
 * without reading the node, the Data or the flag. EnableInterceptor returns null for any Data. The
 * static constructor calls MapAccount and then validates the license through the provider named in
 * the LicenseProvider attribute, all before the type is first used.
 */
namespace DorraTix.Definitions
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Candidates;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Tasks;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ObjectObserver : Base
    {
        private ParameterIdentifierCandidate m_InitializerObserver;
        private InstanceTestsTask m_DecoratorObserver;

        /// <summary>
        /// Error is set before the return, as C# requires for out parameters. A caller that checks
        /// error after a true result sees null, not a message.
        /// </summary>
        public bool PrepareInterceptor(XmlNode node, Data data, bool flag, out string error)
        {
            error = null;
            return true;
        }

        public bool PostInterceptor(XmlNode node, Data data, out string error)
        {
            error = null;
            return true;
        }

        public string EnableInterceptor(Data data)
        {
            return null;
        }

        /// <summary>
        /// MapAccount comes first, so it has already run when Validate throws a LicenseException.
        /// </summary>
        static ObjectObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ObjectObserver));
        }

        internal static bool RateDescriptor()
        {
            return true;
        }

        internal static bool PopDescriptor()
        {
            return true;
        }
    }
}
