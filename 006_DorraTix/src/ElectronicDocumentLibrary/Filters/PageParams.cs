using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	/// <summary>
	/// Runs once, on the first static access, and _ValueParams starts as null. A throw here leaves
	/// the type unusable, and each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class PageParams
	{
        public static byte[] _ValueParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PageParams()
		{
			AttrObserverFilter.MapAccount();
			// Validate consults the provider on this class and throws LicenseException
			// if the licence is refused.
			LicenseManager.Validate(typeof(PageParams));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ClonePrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestPrincipalTest()
		{
			return true;
		}
	}
}
