using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	/// <summary>
	/// Runs once, on the first static access. _SchemaImporter starts as IntPtr.Zero. If this
	/// throws, every later access raises TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
	internal static class DefinitionIdentifierQueue
	{
        public static IntPtr _SchemaImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DefinitionIdentifierQueue()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(DefinitionIdentifierQueue));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidatePrincipalAttribute()
		{
			return true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryPrincipalAttribute()
		{
			return true;
		}
	}
}
