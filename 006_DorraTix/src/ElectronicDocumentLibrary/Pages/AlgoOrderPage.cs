/*
 * Requires a license check when the class is first used. After that, its two methods simply return
 * true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBZCommonUnit;

namespace DorraTix.ElectronicDocumentLibrary.Pages;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class AlgoOrderPage
{
	/// <summary>
	/// A field of the struct-or-class type static_tree_desc_s. Access to it runs the static
	/// constructor first.
	/// </summary>
	public static static_tree_desc_s algoItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static AlgoOrderPage()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(AlgoOrderPage));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool LogoutHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool EnableHttpCollection()
	{
		return true;
	}
}
