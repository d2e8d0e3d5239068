/*
 * Runs the shared setup call and then a license check when the class is first used. Its methods
 * always report true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Configurations;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class MapperWrapperConfig
{
	/// <summary>
	/// A uint that starts at zero. Any read or write runs the static constructor first.
	/// </summary>
	public static uint templateItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static MapperWrapperConfig()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(MapperWrapperConfig));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PushHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CollectHttpCollection()
	{
		return true;
	}
}
