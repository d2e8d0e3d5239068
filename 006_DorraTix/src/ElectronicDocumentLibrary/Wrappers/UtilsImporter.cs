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
			// Validate reads the provider of RulesInvocationWrapper, which is in the same
			// namespace, and throws LicenseException if the licence is refused.
			LicenseManager.Validate(typeof(RulesInvocationWrapper));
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
