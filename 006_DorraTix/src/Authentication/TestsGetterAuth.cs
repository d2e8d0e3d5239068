using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Authentication
{
	/// <summary>
	/// Runs once, on the first static access. If it throws, every later use of this class throws
	/// TypeInitializationException, including the test methods below, which always return true.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class TestsGetterAuth
	{
        public static uint systemParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsGetterAuth()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(TestsGetterAuth));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertPrincipalTest()
		{
			return true;
		}
	}
}
