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
			// Validate checks the licence provider of RulesInvocationWrapper and throws
			// LicenseException if the licence is refused. Account mapping has already run by then.
			LicenseManager.Validate(typeof(Wrappers.RulesInvocationWrapper));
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
