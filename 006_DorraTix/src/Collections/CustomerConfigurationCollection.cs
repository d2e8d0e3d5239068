/*
 * Hands out fixed results: the three string methods return null and the two bool methods return
 * true. A static constructor first calls AttrObserverFilter.MapAccount and then
 * LicenseManager.Validate, so no member runs until that license check passes.
 */
namespace DorraTix.Collections
{
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class CustomerConfigurationCollection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string RunFactory()
		{
			return default(string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string FlushFactory()
		{
			return default(string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string PushFactory()
		{
			return default(string);
		}

		/// <summary>
		/// A failed Validate throws, and the runtime rethrows it as TypeInitializationException on
		/// this and every later access to the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CustomerConfigurationCollection()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(CustomerConfigurationCollection));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CreateList()
		{
			return true;
		}
	}
}
