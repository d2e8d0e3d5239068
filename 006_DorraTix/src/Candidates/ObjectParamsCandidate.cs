/*
 * Declares a static byte array and two methods that always yield true; the class becomes usable
 * only after its static constructor validates a license.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Candidates
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ObjectParamsCandidate
	{
		public static byte[] m_VisitorPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ObjectParamsCandidate()
		{
			MethodIssuerObject.OrderAccount();
			// LicenseManager consults InterpreterIssuerObject, which the attribute names; a
			// refused license throws out of the type initializer.
			LicenseManager.Validate(typeof(ObjectParamsCandidate));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ResolveHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PopHttpConfig()
		{
			return true;
		}
	}
}
