/*
 * Wraps one static field and two methods that take no input and always return true, behind a
 * license check that runs on first access.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Candidates
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ExporterPrinter
	{
		public static SBZCommonUnit.tree_desc_s _BridgePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExporterPrinter()
		{
			// Runs once, before any member is touched; if OrderAccount throws, Validate is never
			// reached and the class cannot be used.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ExporterPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetHttpConfig()
		{
			return true;
		}
	}
}
