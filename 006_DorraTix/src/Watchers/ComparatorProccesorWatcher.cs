/*
 * Static class with a Fecha property that returns null and two checks that return true. Its static
 * constructor calls MapAccount and then validates the license against ObjectProccesorWatcher, the
 * same provider named on every class here.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ComparatorProccesorWatcher
    { 
        internal static string Fecha { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        [MethodImpl(MethodImplOptions.NoInlining)]static ComparatorProccesorWatcher() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(ComparatorProccesorWatcher));}
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool MoveVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool ViewVisitor() { return true; }
    }
}
