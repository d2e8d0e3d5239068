/*
 * Runs a setup call and then a license check when the class is first used. After that, both
 * methods return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Filter;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ThreadItem
{
	public static uint _ExceptionItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ThreadItem()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ThreadItem));
	}

	/// <summary>
	/// Has no effect apart from possibly triggering type initialization, and it always returns
	/// true.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AssetHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AwakeHttpCollection()
	{
		return true;
	}
}
