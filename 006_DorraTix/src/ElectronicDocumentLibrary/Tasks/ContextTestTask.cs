/*
 * Holds a static uint and two methods that always return true, gated by a license check that the
 * static constructor performs once.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ContextTestTask
	{
		public static uint candidatePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ContextTestTask()
		{
			MethodIssuerObject.OrderAccount();
			// OrderAccount runs first; a throw from either call aborts initialization, and later
			// uses of ContextTestTask throw as well.
			LicenseManager.Validate(typeof(ContextTestTask));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InterruptHttpConfig()
		{
			return true;
		}
	}
}
