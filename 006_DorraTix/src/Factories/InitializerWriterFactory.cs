/*
 * Holds a CRYPTOAPI_BLOB field and two methods that return true. First access to either runs the
 * static constructor, which calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate
 * for this type.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class InitializerWriterFactory
	{
		public static SBWinCrypt.CRYPTOAPI_BLOB m_IndexerPrinter;

 	    [MethodImpl(MethodImplOptions.NoInlining)]
        static InitializerWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			// Throws LicenseException when no valid license is granted, which fails type
			// initialization.
			System.ComponentModel.LicenseManager.Validate(typeof(InitializerWriterFactory));
        }

        #region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean MoveHttpInstance()
			{
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ListHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
