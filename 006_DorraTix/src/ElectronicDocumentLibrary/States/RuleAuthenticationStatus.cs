/*
 * NewFactory and the LeyendasFiscales and Leyenda properties all return null, while RemoveList and
 * StopList return true. The static constructor calls MapAccount, then LicenseManager.Validate for
 * this type, before any of those members can run.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal static class RuleAuthenticationStatus
	{
		/// <summary>
		/// Takes no input and returns null on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string NewFactory()
		{
			return default(string);
		}

		/// <summary>
		/// Read-only with no setter; every read gives null.
		/// </summary>
		internal static string LeyendasFiscales
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		internal static string Leyenda
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(string);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RuleAuthenticationStatus()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(RuleAuthenticationStatus));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RemoveList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StopList()
		{
			return true;
		}
	}
}
