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
			LicenseManager.Validate(typeof(IndexerImporter));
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
