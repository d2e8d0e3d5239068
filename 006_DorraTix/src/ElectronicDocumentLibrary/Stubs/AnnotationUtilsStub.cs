/*
 * Base class for annotation types such as Value. It declares a virtual IncludePrinter for
 * subclasses to override and holds StringBuilder and integer state. When the type loads, it calls
 * MapAccount and then checks the license using the provider named in its attribute.
 */
using System.Text;
using DorraTix.ElectronicDocumentLibrary.ReporteMensual;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class AnnotationUtilsStub
    {
        #region Members
        /// <summary>
        /// m_Info and m_Event are protected, so derived classes such as Value can reach them.
        /// m_Event is readonly with no initializer, and the constructor here leaves it null.
        /// </summary>
        protected int m_Info;
        protected readonly StringBuilder m_Event;
        private readonly StringBuilder m_Global;
        private int m_Code;
        private int m_Page;
        #endregion
        /// <summary>
        /// Takes a stream, data and three integers, then returns without reading or changing any of
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]internal void StartComparator(Stream stream, Data data, int firstValue, int secondValue, int thirdValue) { }
        /// <summary>
        /// Returns null here. Value's override also returns null, so a caller gets null whichever
        /// of the two types it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]protected virtual string IncludePrinter(ReportInformation information, StatusType status) { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]private void CountComparator() { }
        [MethodImpl(MethodImplOptions.NoInlining)]protected AnnotationUtilsStub() { }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static AnnotationUtilsStub DeleteComparator() { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]static AnnotationUtilsStub() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(AnnotationUtilsStub)); }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool CompareVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool ConnectVisitor() { return true; }
    }
}
