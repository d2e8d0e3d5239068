/*
 * Declares a static session-info field and two parameterless methods that always return true;
 * first use of the class runs OrderAccount and then validates a license.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.Filter
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ErrorParamsFilter
	{
		public static SBPKCS11Common.TPKCS11SessionInfo _FilterPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ErrorParamsFilter()
		{
			MethodIssuerObject.OrderAccount();
			// The provider comes from the attribute; a thrown exception aborts type
			// initialization, and later accesses raise TypeInitializationException.
			LicenseManager.Validate(typeof(ErrorParamsFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SelectHttpDic()
		{
			return true;
		}
	}
}
