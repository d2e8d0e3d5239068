/*
 * Provides one static attribute field and two methods that return true whatever the state; the
 * static constructor checks a license before any member is reached.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Filter
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ProcParamsFilter
	{
		public static SBPKCS11Common.TPKCS11Attribute m_TaskPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProcParamsFilter()
		{
			MethodIssuerObject.OrderAccount();
			// If InterpreterIssuerObject grants no license, Validate throws and the type
			// initializer fails, so neither method can ever run.
			LicenseManager.Validate(typeof(ProcParamsFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DeleteHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InstantiateHttpConfig()
		{
			return true;
		}
	}
}
