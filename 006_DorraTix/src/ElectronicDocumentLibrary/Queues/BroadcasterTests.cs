/*
 * A static Version property that returns null and two bool methods, RegisterList and ComputeList,
 * that return true, all behind a static constructor that runs MapAccount and a license validation.
 */
namespace DorraTix.ElectronicDocumentLibrary.Queues
{
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class BroadcasterTests
	{
		internal static string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		/// <summary>
		/// Runs only once; a license failure is kept by the runtime and rethrown on later access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BroadcasterTests()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(BroadcasterTests));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RegisterList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ComputeList()
		{
			return true;
		}
	}
}
