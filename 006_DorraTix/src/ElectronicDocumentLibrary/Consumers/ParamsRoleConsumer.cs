/*
 * Checks a license once, on first access, after calling MethodIssuerObject.OrderAccount. Both
 * methods return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Consumers;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ParamsRoleConsumer
{
	/// <summary>
	/// Starts at zero. Accessing it counts as first use, so it can surface a license failure.
	/// </summary>
	public static uint _MessageItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ParamsRoleConsumer()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ParamsRoleConsumer));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DefineHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CloneHttpCollection()
	{
		return true;
	}
}
