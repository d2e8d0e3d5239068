using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
	/// <summary>
	/// Runs once per AppDomain, before _ReponseParams or either test is first touched. If it
	/// throws, all later accesses raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class BridgeParams
	{
        public static Object _ReponseParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BridgeParams()
		{
			AttrObserverFilter.MapAccount();
			// Validate consults the provider on this class and throws LicenseException on refusal.
			// Account mapping on the line above has already run by then.
			LicenseManager.Validate(typeof(BridgeParams));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangePrincipalTest()
		{
			return true;
		}
	}
}
