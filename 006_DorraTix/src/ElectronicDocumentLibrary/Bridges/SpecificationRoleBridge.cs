/*
 * Requires a passing license check before any member can be reached. The two methods return true
 * and change nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Bridges;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class SpecificationRoleBridge
{
	public static ushort[] _ReaderItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static SpecificationRoleBridge()
	{
		MethodIssuerObject.OrderAccount();
		// If this throws, the runtime does not retry the static constructor, and every later use
		// of the class fails.
		LicenseManager.Validate(typeof(SpecificationRoleBridge));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ReadHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CountHttpCollection()
	{
		return true;
	}
}
