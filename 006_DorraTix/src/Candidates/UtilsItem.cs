/*
 * Follows the same shape: a static constructor validates a license before any member can be used,
 * and the two methods return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Candidates;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class UtilsItem
{
	public static uint[] m_RegistryItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static UtilsItem()
	{
		// Called before Validate, so its effects are already in place when the license provider is
		// asked.
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(UtilsItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool RemoveHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ViewHttpCollection()
	{
		return true;
	}
}
