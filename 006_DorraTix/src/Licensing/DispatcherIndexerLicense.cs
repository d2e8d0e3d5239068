/*
 * Checks a license once, when the type is first used: the static constructor calls
 * AttrObserverFilter.MapAccount and then asks LicenseManager to validate the type.
 */
using System.ComponentModel;
using System.Xml;
using System.Runtime.CompilerServices;
using DorraTix.Watchers;
using DorraTix.Xml.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento.PrestadoresDeServiciosDeCFD;

namespace DorraTix.Licensing
{
    /// <summary>
    /// LicenseManager reads this attribute to choose ObjectProccesorWatcher as the provider that
    /// decides the check.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class DispatcherIndexerLicense : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchThread(XmlNode node, Data data, bool flag) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DispatcherIndexerLicense DefineThread() => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DispatcherIndexerLicense() {}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static DispatcherIndexerLicense()
		{
			AttrObserverFilter.MapAccount();
			// Validate throws LicenseException when no valid license is granted; thrown inside a
			// static constructor, it becomes a TypeInitializationException, and every later use of
			// the type fails.
			LicenseManager.Validate(typeof(DispatcherIndexerLicense));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatDescriptor() => true;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginDescriptor() => true;
    }
}
