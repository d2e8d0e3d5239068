/*
 * Holds a CRYPTOAPI_BLOB field and two always-true methods. On first access the static constructor
 * calls MethodIssuerObject.OrderAccount and then validates this type's license.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Objects
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class AttrIssuerObject
	{
		public static SBWinCrypt.CRYPTOAPI_BLOB objectPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static AttrIssuerObject()
		{
			// Runs before validation; an exception here also fails type initialization.
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AttrIssuerObject));
		}

		#region Internal Loaders
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ExcludeProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean PublishProc()
			{
				return true;
			}
        #endregion
	}
}
