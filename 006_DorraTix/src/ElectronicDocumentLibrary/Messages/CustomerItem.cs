/*
 * Runs the common setup call and a license validation on first use. Both methods return true with
 * no side effects.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class CustomerItem
{
	/// <summary>
	/// An untyped ArrayList that is null until some code assigns it, and shared by every caller
	/// because it is static.
	/// </summary>
	public static ArrayList _StrategyItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static CustomerItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(CustomerItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ManageHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ChangeHttpCollection()
	{
		return true;
	}
}
