/*
 * Importer returns empty results throughout: SetGetter yields null for either flag, CollectGetter
 * clears its four outputs without reading its flag, and both template checks return true. A static
 * constructor maps the account and validates the license before first use.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class Importer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ElectronicDocument SetGetter(bool c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AwakeGetter(ElectronicDocument c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectGetter(out byte[] c, out byte[] e, out string f, out string n, bool r)
        {
            // All four outputs are null for either value of r, so callers get no bytes or strings
            // to work with.
            c = null;
            e = null;
            f = null;
            n = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Importer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Importer()
        {
            AttrObserverFilter.MapAccount();
            // A failed license check here makes every later use of Importer throw
            // TypeInitializationException.
            LicenseManager.Validate(typeof(Importer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddTemplate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeTemplate()
        {
            return true;
        }
    }
}
