using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Collections
{
	/// <summary>
	/// Runs once per AppDomain. _DatabaseParams is never assigned here, so it stays null until
	/// other code sets it. A throw makes every later access raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ParserConfigurationCollection
	{
        public static Int64[] _DatabaseParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParserConfigurationCollection()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ParserConfigurationCollection));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutPrincipalTest()
		{
			return true;
		}
	}
}
