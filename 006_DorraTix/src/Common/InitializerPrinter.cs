/*
 * Carries one static char array and two methods fixed to return true; the static constructor gates
 * the whole class on a license check.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.Common
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class InitializerPrinter
	{
		public static char[] pagePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InitializerPrinter()
		{
			MethodIssuerObject.OrderAccount();
			// Runs after OrderAccount; an exception here aborts type initialization, and every
			// later access to the class throws instead.
			LicenseManager.Validate(typeof(InitializerPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool UpdateHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResetHttpDic()
		{
			return true;
		}
	}
}
