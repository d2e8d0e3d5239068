/*
 * Static holder whose five string properties each call ResolveDispatcher on every read, so each
 * reads null. Its static constructor runs AttrObserverFilter.MapAccount before
 * LicenseManager.Validate, and a failed check makes any member access throw.
 */
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class StubUtilsStub
    {
        internal static string Cantidad => ResolveDispatcher();

        internal static string Unidad => ResolveDispatcher();

        internal static string Descripcion => ResolveDispatcher();

        internal static string ValorUnitario=> ResolveDispatcher();

        internal static string Importe  => ResolveDispatcher();

        static StubUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StubUtilsStub));
        }

        /// <summary>
        /// NoInlining keeps AddField as a separate method that is really called rather than folded
        /// into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddField()
        {
            return true;
        }

        internal static bool AwakeField()
        {
            return true;
        }

        /// <summary>
        /// Shared source for all five properties; since it returns null, so do they.
        /// </summary>
        internal static string ResolveDispatcher()
        {
            return null;
        }
    }
}
