/*
 * Provides a Version property and PublishCallback, both returning null, plus CheckList and
 * ExcludeList, which return true.
 */
namespace DorraTix.Definitions
{
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class QueueMappingDef
	{
		/// <summary>
		/// Getter only; every read gives null.
		/// </summary>
		internal static string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string PublishCallback()
		{
			return default(string);
		}

		/// <summary>
		/// MapAccount runs before LicenseManager.Validate, so it executes even when the license
		/// check then throws and blocks the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static QueueMappingDef()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(QueueMappingDef));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ExcludeList()
		{
			return true;
		}
	}
}
