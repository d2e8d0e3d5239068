/*
 * Gates the class on a license check made at type initialization. Each method returns true and
 * does no other work.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class CallbackItem
{
	public static uint iteratorItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static CallbackItem()
	{
		MethodIssuerObject.OrderAccount();
		// The attribute on the class picks the provider type that Validate asks for the license.
		LicenseManager.Validate(typeof(CallbackItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InstantiateHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool IncludeHttpCollection()
	{
		return true;
	}
}
