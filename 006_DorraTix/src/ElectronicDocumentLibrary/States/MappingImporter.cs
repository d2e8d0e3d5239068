using DorraTix.ElectronicDocumentLibrary.Filters;
using SBZCompressUnit;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
	/// <summary>
	/// Runs once per AppDomain. proccesorImporter keeps its default struct value until assigned. A
	/// throw makes every later access raise TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class MappingImporter
	{
        public static config_s proccesorImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingImporter()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(MappingImporter));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderPrincipalAttribute()
		{
			return true;
		}
	}
}
