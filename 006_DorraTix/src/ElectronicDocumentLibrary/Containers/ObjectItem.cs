/*
 * Validates a license in its static constructor. The two parameterless methods always return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Containers;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ObjectItem
{
	/// <summary>
	/// A jagged array field that is null until assigned. Touching it runs the license check first.
	/// </summary>
	public static uint[][] m_PrinterItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ObjectItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ObjectItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CancelHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PostHttpCollection()
	{
		return true;
	}
}
