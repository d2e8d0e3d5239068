/*
 * Declares one static uint and two methods that always give true; first access to the class runs
 * OrderAccount and then validates its license.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ClassPrinter
	{
		public static uint reponsePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ClassPrinter()
		{
			MethodIssuerObject.OrderAccount();
			// A refused license throws here, so the type initializer fails and neither method can
			// be called afterwards.
			LicenseManager.Validate(typeof(ClassPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetHttpConfig()
		{
			return true;
		}
	}
}
