/*
 * TaskMappingDef is a LoadBase subclass. ManageThread reports success for every navigator and Data
 * without moving the navigator. MoveThread returns null, so any caller that chains on its result
 * must check for null first. Like the other classes here, first use of the type depends on the
 * license check passing.
 */
namespace DorraTix.Definitions
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.XPath;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class TaskMappingDef : LoadBase
    {
        internal bool ManageThread(XPathNavigator navigator, Data data)
        {
            return true;
        }

        /// <summary>
        /// Returns null, not a TaskMappingDef, so calling a member on the result throws
        /// NullReferenceException.
        /// </summary>
        internal TaskMappingDef MoveThread()
        {
            return null;
        }

        /// <summary>
        /// A failed validation shows up as a TypeInitializationException on the first static or
        /// instance access.
        /// </summary>
        static TaskMappingDef()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TaskMappingDef));
        }

        internal static bool LogoutDescriptor()
        {
            return true;
        }

        internal static bool CalculateDescriptor()
        {
            return true;
        }
    }
}
