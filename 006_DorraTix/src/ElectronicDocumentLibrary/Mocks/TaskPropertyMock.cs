/*
 * Provides a static stream-record field and two methods hard-wired to true; the class must pass a
 * license check before any member can be used.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class TaskPropertyMock
	{
		public static SBZCommonUnit.TZStreamRec broadcasterPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TaskPropertyMock()
		{
			MethodIssuerObject.OrderAccount();
			// Runs once per process after OrderAccount; the provider named by the attribute
			// decides, and a thrown exception leaves the type permanently unusable.
			LicenseManager.Validate(typeof(TaskPropertyMock));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadHttpConfig()
		{
			return true;
		}
	}
}
