/*
 * Places a license validation in the static constructor. The methods return true and touch nothing
 * else.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Licensing;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ParameterItem
{
	/// <summary>
	/// An array of native-sized pointers that is null until assigned. Reading it triggers the
	/// static constructor first.
	/// </summary>
	public static IntPtr[] facadeItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ParameterItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ParameterItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool VerifyHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool StopHttpCollection()
	{
		return true;
	}
}
