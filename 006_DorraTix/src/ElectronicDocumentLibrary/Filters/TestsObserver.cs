/*
 * TestsObserver is a static class whose Version, Nombre, Rfc and Sello properties and
 * CompareThread, PrintThread and CheckThread methods all return null. Its two predicates return
 * true. The first access to any of these members runs the static constructor.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using DorraTix.Watchers;
    using System;
    using System.ComponentModel;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TestsObserver
    {
        internal static string Version => null;

        internal static string Nombre => null;

        internal static string Rfc => null;

        internal static string CompareThread() => null;

        internal static string PrintThread() => null;

        internal static string CheckThread() => null;

        internal static string Sello => null;

        /// <summary>
        /// Runs before the first static member is read. If validation fails, every later member
        /// access throws TypeInitializationException.
        /// </summary>
        static TestsObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TestsObserver));
        }

        internal static bool TestDescriptor()
        {
            return true;
        }

        internal static bool ResolveDescriptor()
        {
            return true;
        }
    }
}
