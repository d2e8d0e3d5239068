/*
 * Holds one static field and two parameterless methods that always return true; the first use of
 * the class also triggers a license check.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.Candidates
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ConnectionParamsCandidate
	{
		public static uint resolverPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ConnectionParamsCandidate()
		{
			MethodIssuerObject.OrderAccount();
			// Validate uses the provider named in the attribute and throws if no license is
			// granted; the type initializer then fails, and later accesses throw
			// TypeInitializationException.
			LicenseManager.Validate(typeof(ConnectionParamsCandidate));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CountHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectHttpConfig()
		{
			return true;
		}
	}
}
