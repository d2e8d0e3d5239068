using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	/// <summary>
	/// Runs once, on the first static access. _ProxyImporter keeps its default value until
	/// assigned. If this throws, each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ImporterIdentifierQueue
	{
        public static SBZCommonUnit.ct_data_s _ProxyImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterIdentifierQueue()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ImporterIdentifierQueue));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RatePrincipalTest()
		{
			return true;
		}
	}
}
