/*
 * Validates a license on first use, like the other classes that name InterpreterIssuerObject as
 * their provider. Both methods return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Objects;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ExpressionIssuerObject
{
	/// <summary>
	/// Holds IntPtr.Zero until some code assigns it. Any access first runs the license check.
	/// </summary>
	public static IntPtr m_AdapterItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ExpressionIssuerObject()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ExpressionIssuerObject));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool GetHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ResolveHttpCollection()
	{
		return true;
	}
}
