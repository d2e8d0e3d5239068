/*
 * Groups static string and boolean helpers in a static class. Their values are fixed: null strings
 * and true checks. The static constructor runs MapAccount and license validation before any member
 * is first touched.
 */
using System.ComponentModel;
using System.Drawing.Imaging;

using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RulesTestsTask
    {
        internal static bool RevertState()
        {
            return true;
        }

        internal static bool CalcProduct()
        {
            return true;
        }

        internal static string FlushDefinition()
        {
            return null;
        }

        /// <summary>
        /// A null string that callers must handle before formatting or parsing it.
        /// </summary>
        internal static string Monto
        {
            get
            {
                return null;
            }
        }

        static RulesTestsTask()
        {
            // In a static class this constructor runs on first access to any member, so even
            // reading Monto waits on the license check.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RulesTestsTask));
        }
    }
}
