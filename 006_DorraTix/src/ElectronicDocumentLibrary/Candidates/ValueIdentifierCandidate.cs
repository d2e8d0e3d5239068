using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
	/// <summary>
	/// Runs once per AppDomain, before the first access to any static member. If it throws, every
	/// later access to this class throws TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class ValueIdentifierCandidate
	{
        public static byte publisherParams;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValueIdentifierCandidate()
		{
			AttrObserverFilter.MapAccount();
			// Account mapping runs before this check. Validate reads the licence provider of this
			// class and throws LicenseException when the licence is refused.
			LicenseManager.Validate(typeof(ValueIdentifierCandidate));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortPrincipalTest()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckPrincipalTest()
		{
			return true;
		}
	}
}
