/*
 * Runs a license check the first time any member of the class is touched. Both methods then return
 * true unconditionally.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Candidates;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ItemParamsCandidate
{
	public static byte[] m_CreatorItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ItemParamsCandidate()
	{
		MethodIssuerObject.OrderAccount();
		// A failure here reaches callers as TypeInitializationException, and later accesses to the
		// class keep failing the same way.
		LicenseManager.Validate(typeof(ItemParamsCandidate));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ReflectHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool FlushHttpCollection()
	{
		return true;
	}
}
