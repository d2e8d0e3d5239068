/*
 * Exposes an IntPtr field and two methods that return true. The static constructor runs on first
 * access to any member and calls MethodIssuerObject.OrderAccount, then LicenseManager.Validate for
 * this type.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class AdvisorPrinter
	{
		public static IntPtr m_DispatcherPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorPrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AdvisorPrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ResetProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean InvokeProc()
			{
				return true;
			}
		#endregion
	}
}
