using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
	/// <summary>
	/// Runs once per AppDomain, and m_ObserverImporter starts as null. A throw makes every later
	/// access to this class raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class UtilsImporter
	{
        public static UInt16[] m_ObserverImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static UtilsImporter()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(UtilsImporter));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnablePrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManagePrincipalAttribute()
		{
			return true;
		}
	}
}
