/*
 * ExcludeCallback, VerifyCallback and the read-only Inmueble property each return null, and
 * CancelList and GetList each return true. A static constructor calls MapAccount and then
 * LicenseManager.Validate, so the license check happens on the first use of any of these members.
 */
namespace DorraTix.Serialization
{
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class CustomerRepositorySerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ExcludeCallback()
		{
			return default(string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string VerifyCallback()
		{
			return default(string);
		}

		/// <summary>
		/// No setter; every read yields null.
		/// </summary>
		internal static string Inmueble
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CustomerRepositorySerializer()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(CustomerRepositorySerializer));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CancelList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetList()
		{
			return true;
		}
	}
}
