using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
	/// <summary>
	/// Runs once, on the first static access, and never assigns _CodeParams, which starts as null.
	/// If it throws, each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class GlobalParams
	{
        public static byte[] _CodeParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GlobalParams()
		{
			AttrObserverFilter.MapAccount();
			// Validate checks the licence provider of this class and throws
			// LicenseException if the licence is refused. MapAccount has already run by then.
			LicenseManager.Validate(typeof(GlobalParams));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculatePrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchPrincipalTest()
		{
			return true;
		}
	}
}
