/*
 * Holds a TPKCS11Info field and two always-true methods. First use of any member runs the static
 * constructor, which calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate with
 * the provider named in the attribute.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class AccountWriterFactory
	{
		public static SBPKCS11Common.TPKCS11Info mappingPrinter;

 	    [MethodImpl(MethodImplOptions.NoInlining)]
        static AccountWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AccountWriterFactory));
        }

        #region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ResetHttpInstance()
			{
				// No inputs or side effects; the result does not vary.
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean InvokeHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
