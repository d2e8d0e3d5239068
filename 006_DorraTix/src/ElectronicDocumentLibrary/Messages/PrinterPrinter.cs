/*
 * Holds an int field and two methods that return true. First use of any member runs the static
 * constructor, which calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class PrinterPrinter
	{
		/// <summary>
		/// Starts at zero; reading it also triggers the static constructor.
		/// </summary>
		public static int m_ItemPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrinterPrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(PrinterPrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CheckProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean UpdateProc()
			{
				return true;
			}
		#endregion
	}
}
