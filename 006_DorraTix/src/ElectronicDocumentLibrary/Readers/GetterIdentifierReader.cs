/*
 * Holds an int field and two parameterless methods that return true. The static constructor runs
 * before the first access to any of them and calls MethodIssuerObject.OrderAccount, then the
 * license check.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class GetterIdentifierReader
	{
		public static int _CallbackPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GetterIdentifierReader()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(GetterIdentifierReader));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SortProc()
			{
				// Constant result, independent of the field or any other state.
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ForgotProc()
			{
				return true;
			}
		#endregion
	}
}
