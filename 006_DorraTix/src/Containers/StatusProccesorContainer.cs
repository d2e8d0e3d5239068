/*
 * Declares a container type, derived from ContextUtilsStub, whose static members return fixed
 * values: a null factory result and two true flags. When the type loads, it first runs
 * AttrObserverFilter.MapAccount and then checks the license through the provider named in its
 * LicenseProvider attribute.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Stubs;
using System.Runtime.CompilerServices;

namespace DorraTix.Containers
{
	[LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class StatusProccesorContainer : ContextUtilsStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]protected StatusProccesorContainer() {}
        [MethodImpl(MethodImplOptions.NoInlining)]internal static StatusProccesorContainer UpdateComparator() { return null; }
        /// <summary>
        /// The static constructor runs once, before first use. If LicenseManager.Validate throws,
        /// the type fails to initialize and cannot be used afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]static StatusProccesorContainer() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(StatusProccesorContainer)); }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool QueryVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool EnableVisitor() { return true; }
    }
}
