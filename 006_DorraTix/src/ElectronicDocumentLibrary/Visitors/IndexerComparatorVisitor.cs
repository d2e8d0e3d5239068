/*
 * Checks a license during type initialization. Both methods return true unconditionally.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Visitors;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class IndexerComparatorVisitor
{
	/// <summary>
	/// A uint array that is null until assigned. Reading it runs the static constructor first, so
	/// it can throw on a license failure.
	/// </summary>
	public static uint[] descriptorItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static IndexerComparatorVisitor()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(IndexerComparatorVisitor));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CreateHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AddHttpCollection()
	{
		return true;
	}
}
