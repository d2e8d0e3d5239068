using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Messages
{
	/// <summary>
	/// Runs once, on the first static access, and authenticationImporter starts at zero. If it
	/// throws, each later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class InfoIndexerMessage
	{
        public static uint authenticationImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoIndexerMessage()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(InfoIndexerMessage));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushPrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectPrincipalAttribute()
		{
			return true;
		}
	}
}
