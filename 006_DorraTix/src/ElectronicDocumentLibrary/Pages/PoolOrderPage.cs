/*
 * Validates a license before the class can be used. Its two methods return true and change no
 * state.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Pages;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class PoolOrderPage
{
	/// <summary>
	/// Any read or write of this field first runs the static constructor, with its setup call and
	/// license check.
	/// </summary>
	public static _CERT_SYSTEM_STORE_INFO m_PoolItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static PoolOrderPage()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(PoolOrderPage));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool SetupHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ConnectHttpCollection()
	{
		return true;
	}
}
