/*
 * InstanceTestsTask is a LoadBase subclass. FindInterceptor returns true for every navigator and
 * Data without reading them. ExcludeInterceptor returns null, not an InstanceTestsTask, and the
 * two static registry predicates return true.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.XPath;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class InstanceTestsTask : LoadBase
    {
        internal bool FindInterceptor(XPathNavigator navigator, Data data)
        {
            return true;
        }

        /// <summary>
        /// Callers get null, so a chained member call on the result throws NullReferenceException.
        /// </summary>
        internal InstanceTestsTask ExcludeInterceptor()
        {
            return null;
        }

        /// <summary>
        /// Creating an instance or calling a static member first requires MapAccount and the
        /// license check to succeed.
        /// </summary>
        static InstanceTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InstanceTestsTask));
        }

        internal static bool DeleteRegistry()
        {
            return true;
        }

        internal static bool NewRegistry()
        {
            return true;
        }
    }
}
