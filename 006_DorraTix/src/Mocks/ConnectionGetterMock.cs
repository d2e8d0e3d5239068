/*
 * Groups the static string properties ValidezObligaciones, EstatusCertificado, FechaInicio and
 * FechaFinal with CalculateComparator; every one of them returns null. Two boolean checks return
 * true. When the type loads, it calls MapAccount and then validates the license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Mocks
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class ConnectionGetterMock
    {
        internal static string ValidezObligaciones { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        internal static string EstatusCertificado { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        /// <summary>
        /// SpecialName only sets a metadata flag, and the method returns null like the properties
        /// around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)][SpecialName]internal static string CalculateComparator() { return null; }
        internal static string FechaFinal { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        internal static string FechaInicio { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        [MethodImpl(MethodImplOptions.NoInlining)]static ConnectionGetterMock() { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(ConnectionGetterMock));}
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool ComputeVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool RemoveVisitor() { return true; }
    }
}
