/*
 * Holds a CRYPTOAPI_BLOB field and two methods that return true. The static constructor runs on
 * first access, calling MethodIssuerObject.OrderAccount before validating the license.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class AnnotationWriterFactory
	{
		/// <summary>
		/// Not assigned in this class, so it keeps its default value until set elsewhere.
		/// </summary>
		public static SBWinCrypt.CRYPTOAPI_BLOB readerPrinter;

 	    [MethodImpl(MethodImplOptions.NoInlining)]
        static AnnotationWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AnnotationWriterFactory));
        }

        #region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SortHttpInstance()
			{
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ForgotHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
