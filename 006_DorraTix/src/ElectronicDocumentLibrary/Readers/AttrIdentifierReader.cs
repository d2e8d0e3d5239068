/*
 * Puts a license check in the static constructor ahead of any use. Each method returns true
 * without further work.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Readers;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class AttrIdentifierReader
{
	/// <summary>
	/// Holds a CK_MECHANISM value. Because the field is static, there is one copy shared by all
	/// callers.
	/// </summary>
	public static CK_MECHANISM _QueueItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static AttrIdentifierReader()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(AttrIdentifierReader));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DisableHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PrepareHttpCollection()
	{
		return true;
	}
}
