/*
 * Keeps a static uint and two methods always returning true, with OrderAccount and a license
 * validation run once on first access.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.Licensing
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class RepositoryPrinter
	{
		public static uint contextPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RepositoryPrinter()
		{
			MethodIssuerObject.OrderAccount();
			// Runs after OrderAccount; any exception here becomes a failed type initializer, and
			// every later access to RepositoryPrinter throws.
			LicenseManager.Validate(typeof(RepositoryPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcHttpConfig()
		{
			return true;
		}
	}
}
