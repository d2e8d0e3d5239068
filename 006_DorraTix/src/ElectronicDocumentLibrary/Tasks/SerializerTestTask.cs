/*
 * Makes a license check the precondition for using this class. The two methods then return true
 * and have no side effects.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Tasks;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class SerializerTestTask
{
	public static CRYPTOAPI_BLOB _AuthenticationItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static SerializerTestTask()
	{
		MethodIssuerObject.OrderAccount();
		// Runs only once per type. Repeated calls to the methods below do not repeat the license
		// check.
		LicenseManager.Validate(typeof(SerializerTestTask));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool SearchHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CalculateHttpCollection()
	{
		return true;
	}
}
