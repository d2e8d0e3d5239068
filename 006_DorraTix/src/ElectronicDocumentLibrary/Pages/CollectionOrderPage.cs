/*
 * Checks a license once, when the class is initialized. Both of its methods return true
 * unconditionally.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Pages;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class CollectionOrderPage
{
	/// <summary>
	/// Holds IntPtr.Zero until assigned. As with the methods, touching it triggers the license
	/// check.
	/// </summary>
	public static IntPtr itemItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static CollectionOrderPage()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(CollectionOrderPage));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InterruptHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PrintHttpCollection()
	{
		return true;
	}
}
