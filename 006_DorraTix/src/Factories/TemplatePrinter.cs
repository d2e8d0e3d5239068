/*
 * Holds a byte array and two methods that return true. The static constructor runs once before
 * first use and calls MethodIssuerObject.OrderAccount, then LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class TemplatePrinter
	{
		public static byte[] _AdapterPrinter;

 	    [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplatePrinter()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(TemplatePrinter));
        }

        #region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean QueryHttpInstance()
			{
				// Returns true without touching the field or any other state.
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean WriteHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
