/*
 * Holds a TPKCS11Attribute field and two methods that return true. Every first use goes through
 * the static constructor, which calls MethodIssuerObject.OrderAccount before
 * LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class MessagePrinter
	{
		public static SBPKCS11Common.TPKCS11Attribute utilsPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessagePrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// If no valid license is granted, LicenseException escapes the type initializer and
			// later access throws TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MessagePrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean QueryProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean WriteProc()
			{
				return true;
			}
		#endregion
	}
}
