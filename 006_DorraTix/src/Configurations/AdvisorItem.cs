/*
 * Ties first access to a license check done in the static constructor. Both methods return true
 * without touching state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Configurations;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class AdvisorItem
{
	public static ushort[] m_DispatcherItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static AdvisorItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(AdvisorItem));
	}

	/// <summary>
	/// Apart from triggering type initialization on first use, calling this method has no effect.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool MapHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DeleteHttpCollection()
	{
		return true;
	}
}
