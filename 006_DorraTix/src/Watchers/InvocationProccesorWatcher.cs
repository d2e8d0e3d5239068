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
			LicenseManager.Validate(typeof(InvocationProccesorWatcher));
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
