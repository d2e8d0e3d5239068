using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
	/// <summary>
	/// Runs once, on the first static access, and m_ErrorImporter starts as null. A throw leaves
	/// the type unusable, and each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class IndexerImporter
	{
        public static uint[] m_ErrorImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IndexerImporter()
		{
			AttrObserverFilter.MapAccount();
			// Validate checks the licence provider of RulesInvocationWrapper and throws
			// LicenseException if the licence is refused.
			LicenseManager.Validate(typeof(Wrappers.RulesInvocationWrapper));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiatePrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComparePrincipalAttribute()
		{
			return true;
		}
	}
}
