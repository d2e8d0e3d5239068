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
			LicenseManager.Validate(typeof(ReponseUtilsStub));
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
