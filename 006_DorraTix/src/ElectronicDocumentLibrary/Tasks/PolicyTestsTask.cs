using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	/// <summary>
	/// Runs once, on the first static access, and broadcasterImporter starts at zero. If it throws,
	/// each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class PolicyTestsTask
	{
        public static Byte broadcasterImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PolicyTestsTask()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(PolicyTestsTask));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartPrincipalAttribute()
		{
			return true;
		}
	}
}
