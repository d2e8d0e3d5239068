/*
 * Runs the shared setup call, then license validation, on first access. Both methods report true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Serialization;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ProductItem
{
	public static CRYPTOAPI_BLOB m_MappingItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ProductItem()
	{
		MethodIssuerObject.OrderAccount();
		// A failed check here makes every member of the class unusable for the rest of the
		// process.
		LicenseManager.Validate(typeof(ProductItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool OrderHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DestroyHttpCollection()
	{
		return true;
	}
}
