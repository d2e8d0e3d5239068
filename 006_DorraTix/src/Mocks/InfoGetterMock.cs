using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Mocks
{
	/// <summary>
	/// Runs once per AppDomain, before _VisitorParams or either test is first used. If it throws,
	/// every later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class InfoGetterMock
	{
        public static uint _VisitorParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoGetterMock()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(InfoGetterMock));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolvePrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectPrincipalTest()
		{
			return true;
		}
	}
}
