/*
 * Subclass of LoadBase. RestartImporter takes an XPathNavigator and an EnajenacionAcciones.Data
 * and returns true, and VerifyImporter returns null. AdapterConfigurationCollection declares its
 * _ManagerRepository field with this type.
 */
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ClassUtilsStub : LoadBase
    {
        /// <summary>
        /// Runs MapAccount and then the license check once, before the first instance or static
        /// call.
        /// </summary>
        static ClassUtilsStub()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ClassUtilsStub));
        }

        /// <summary>
        /// Neither c nor e is read, so a null navigator or null data still gives true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool RestartImporter(
            XPathNavigator c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data e)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than this instance, so callers must test the result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ClassUtilsStub VerifyImporter()
        {
            return null;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitReponse()
        {
           return true;
        }
    }
}
