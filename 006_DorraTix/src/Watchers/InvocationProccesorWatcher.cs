using DorraTix.ElectronicDocumentLibrary.Filters;
using SBPKCS11Common;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Watchers
{
	/// <summary>
	/// Runs once, on the first static access. The provider named in the attribute is in this
	/// namespace. If this throws, each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class InvocationProccesorWatcher
	{
        public static TPKCS11InitializeArgs _ComparatorImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationProccesorWatcher()
		{
			AttrObserverFilter.MapAccount();
			// Validate still checks RulesInvocationWrapper's provider, not this class's own
			// attribute. It throws LicenseException if the licence is refused.
			LicenseManager.Validate(typeof(ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeletePrincipalAttribute()
		{
			return true;
		}
	}
}
