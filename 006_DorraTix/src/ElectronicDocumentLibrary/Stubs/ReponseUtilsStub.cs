using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
	/// <summary>
	/// Runs once per AppDomain, before m_ConfigurationImporter or either method is first used. If
	/// it throws, every later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ReponseUtilsStub
	{
        public static uint m_ConfigurationImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReponseUtilsStub()
		{
			AttrObserverFilter.MapAccount();
			// Validate reads RulesInvocationWrapper's provider and throws LicenseException on
			// refusal. Account mapping has already run by then.
			LicenseManager.Validate(typeof(Wrappers.RulesInvocationWrapper));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludePrincipalAttribute()
		{
			return true;
		}
	}
}
