/*
 * Makes the first use of this class wait on a license check. After that, its two methods return
 * true and do nothing else.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBZCommonUnit;

namespace DorraTix.Candidates;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class AdvisorParamsCandidate
{
	public static ptr_table_s schemaItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static AdvisorParamsCandidate()
	{
		MethodIssuerObject.OrderAccount();
		// Validate throws LicenseException when the provider named in the attribute grants no
		// license, so type initialization fails.
		LicenseManager.Validate(typeof(AdvisorParamsCandidate));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InsertHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool TestHttpCollection()
	{
		return true;
	}
}
