/*
 * Guards its members behind a license check in the static constructor. Each method returns true
 * with no other work.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Common;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ConnectionItem
{
	/// <summary>
	/// Reading or writing this field also runs the static constructor first, so it can throw if the
	/// license check fails.
	/// </summary>
	public static uint[] parserItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ConnectionItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ConnectionItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool StartHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool VisitHttpCollection()
	{
		return true;
	}
}
