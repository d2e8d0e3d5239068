/*
 * Holds the default InternetErrorConnection, fixed true answers and null results that PageAuth
 * hands back, behind a static constructor that gates the type. Every instance check returns true
 * whatever sequence it gets, the connection getter clears its string output, the numeric helper
 * yields zero and the factory returns null. Before any member runs, the type maps the account and
 * then validates its license.
 */
namespace DorraTix.Authentication
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Tasks;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Web;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PageAuth
    {
        private const string service = "http://";
        private readonly string[] m_Consumer;
        private readonly string[] singleton;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InternetErrorConnection SortGetter(out string c)
        {
            // c is set to null on every call, so callers receive a null string alongside the
            // zero-valued default InternetErrorConnection.
            c = null;
            return default(InternetErrorConnection);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CallGetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AddGetter(IEnumerable<string> c)
        {
            // The sequence is never enumerated, so the result is true for null, empty or any
            // contents.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool OrderGetter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PrepareGetter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PostGetter(IEnumerable<string> c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableGetter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int CalcGetter(int c)
        {
            // Returns 0 for every c, including negative or extreme values.
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PageAuth VisitGetter()
        {
            // Returns null and the only constructor is private, so callers get no PageAuth
            // instance and must check for null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private PageAuth()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PageAuth()
        {
            // MapAccount runs before the license check, so its work happens even when validation
            // then throws.
            AttrObserverFilter.MapAccount();
            // Validate throws a LicenseException when ObjectProccesorWatcher grants no license;
            // thrown from a static constructor, it surfaces as TypeInitializationException on
            // first use and leaves the type unusable.
            LicenseManager.Validate(typeof(PageAuth));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetTemplate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateTemplate()
        {
            return true;
        }
    }
}
