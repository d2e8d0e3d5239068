using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	/// <summary>
	/// Runs once per AppDomain, before the first static member access. If it throws, the type stays
	/// unusable, and each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ServerObserverFilter
	{
        public static ulong tokenizerParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerObserverFilter()
		{
			AttrObserverFilter.MapAccount();
			// Validate reads the licence provider declared on this class. It throws
			// LicenseException if the licence is refused, after
			// MapAccount has already run.
			LicenseManager.Validate(typeof(ServerObserverFilter));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludePrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatPrincipalTest()
		{
			return true;
		}
	}
}
