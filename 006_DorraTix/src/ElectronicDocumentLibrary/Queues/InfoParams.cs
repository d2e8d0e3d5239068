using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	/// <summary>
	/// Runs once, before the first use of _EventParams or either test. If it throws, every later
	/// access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class InfoParams
	{
        public static ushort _EventParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoParams()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(InfoParams));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyPrincipalTest()
		{
			return true;
		}
	}
}
