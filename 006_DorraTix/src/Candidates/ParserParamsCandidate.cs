/*
 * Offers a static byte and two checks that return true unconditionally; first access first calls
 * OrderAccount and then validates a license for the class.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Candidates
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ParserParamsCandidate
	{
		public static byte _ProccesorPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ParserParamsCandidate()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ParserParamsCandidate));
		}

		/// <summary>
		/// Neither method reads the field or any state, so any caller gets true no matter what
		/// order the calls come in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TestHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PushHttpConfig()
		{
			return true;
		}
	}
}
