/*
 * Base class of StatusProccesorContainer. InvokeComparator returns true and leaves the ref message
 * as it was passed. StopComparator returns null, and two static checks return true. The protected
 * constructor means only derived types can create instances.
 */
using DorraTix.ElectronicDocumentLibrary.ReporteMensual;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ContextUtilsStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]internal bool InvokeComparator(Data data, ref string message) { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]protected ContextUtilsStub() { }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static ContextUtilsStub StopComparator() { return null; }
        /// <summary>
        /// Calls MapAccount first and then LicenseManager.Validate. If validation throws, this type
        /// and anything derived from it, such as StatusProccesorContainer, fail to initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]static ContextUtilsStub() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(ContextUtilsStub)); }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool ManageVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool PushVisitor() { return true; }
    }
}
