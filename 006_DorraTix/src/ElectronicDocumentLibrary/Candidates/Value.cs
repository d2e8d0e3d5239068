/*
 * Subclasses AnnotationUtilsStub and overrides IncludePrinter, which returns null for any report
 * information and status. The constructor is private, so only code inside this class can create an
 * instance. ResolveComparator returns null rather than one.
 */
using DorraTix.ElectronicDocumentLibrary.ReporteMensual;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class Value : DorraTix.ElectronicDocumentLibrary.Stubs.AnnotationUtilsStub
	{
        [MethodImpl(MethodImplOptions.NoInlining)]protected override string IncludePrinter(ReportInformation information, StatusType status) { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]private Value() { }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static Value ResolveComparator() { return null; }
        /// <summary>
        /// Runs once, on first access to the type. MapAccount runs before LicenseManager.Validate,
        /// and if validation throws, the type cannot be initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]static Value() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(Value));}
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool WriteVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool ValidateVisitor() { return true; }
    }
}
