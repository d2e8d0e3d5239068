/*
 * LoadBase subclass whose ManageImporter returns true for any navigator and Data, and whose
 * MoveImporter returns null. The static initializer runs MapAccount and then the license check
 * once before first use.
 */
namespace DorraTix.Listeners
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class HelperComparatorListener : LoadBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static HelperComparatorListener()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(HelperComparatorListener));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HelperComparatorListener()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean EnableState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ManageState() => true;
        /// <summary>
        /// Neither argument is read, so a null XPathNavigator or null Data still yields true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ManageImporter(XPathNavigator c, Data e)
        {
            return true;
        }

        /// <summary>
        /// Returns null instead of an instance of this class, so callers must test the result
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HelperComparatorListener MoveImporter()
        {
            return default;
        }
    }
}
