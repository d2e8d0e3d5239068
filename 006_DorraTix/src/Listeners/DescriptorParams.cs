using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Listeners
{
	/// <summary>
	/// Runs once, on the first static access. A throw here leaves the class permanently unusable in
	/// this AppDomain, and each access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class DescriptorParams
	{
        public static uint readerParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DescriptorParams()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(DescriptorParams));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectPrincipalTest()
		{
			return true;
		}
	}
}
