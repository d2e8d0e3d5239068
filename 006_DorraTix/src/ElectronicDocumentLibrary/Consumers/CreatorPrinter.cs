/*
 * Wraps a FileStream field and two methods that return true, behind a static constructor that must
 * complete before either is used. The constructor calls MethodIssuerObject.OrderAccount, then
 * validates the license.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class CreatorPrinter
	{
		/// <summary>
		/// Starts as null; nothing here opens or disposes a stream.
		/// </summary>
		public static System.IO.FileStream schemaPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorPrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(CreatorPrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SelectHttpInstance()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean RateHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
