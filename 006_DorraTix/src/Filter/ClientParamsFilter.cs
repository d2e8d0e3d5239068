/*
 * Holds a static byte array and two methods that return true unconditionally, behind a one-time
 * license check in the static constructor.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Filter
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ClientParamsFilter
	{
		public static byte[] m_SpecificationPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ClientParamsFilter()
		{
			MethodIssuerObject.OrderAccount();
			// OrderAccount must complete before this call; a refused license throws, leaving
			// ClientParamsFilter unusable for the rest of the process.
			LicenseManager.Validate(typeof(ClientParamsFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrintHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MapHttpConfig()
		{
			return true;
		}
	}
}
