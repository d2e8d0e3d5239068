using DorraTix.ElectronicDocumentLibrary.Filters;
using SBWinCrypt;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
	/// <summary>
	/// Runs once, on the first static access. _StrategyParams is a struct, so it holds its default
	/// value until assigned. A throw makes each later access raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ComposerAuthenticationStatus
	{
        public static CRYPTOAPI_BLOB _StrategyParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerAuthenticationStatus()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ComposerAuthenticationStatus));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizePrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokePrincipalTest()
		{
			return true;
		}
	}
}
