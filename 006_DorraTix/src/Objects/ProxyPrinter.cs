/*
 * Declares a static blob field and two methods that return true in every case, gated by a license
 * check that runs on first access.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ProxyPrinter
	{
		public static SBWinCrypt.CRYPTOAPI_BLOB _ServicePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProxyPrinter()
		{
			MethodIssuerObject.OrderAccount();
			// OrderAccount runs first; if Validate then throws, ProxyPrinter's type initializer
			// fails and all later accesses throw.
			LicenseManager.Validate(typeof(ProxyPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CancelHttpConfig()
		{
			return true;
		}
	}
}
