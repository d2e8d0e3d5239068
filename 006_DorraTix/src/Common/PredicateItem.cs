/*
 * Validates a license on first use of the class. After that, its two methods simply return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBWinCrypt;

namespace DorraTix.Common;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class PredicateItem
{
	/// <summary>
	/// Access to this field triggers the same initialization as the methods, including the license
	/// check.
	/// </summary>
	public static CRYPTOAPI_BLOB _BaseItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static PredicateItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(PredicateItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PatchHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CompareHttpCollection()
	{
		return true;
	}
}
