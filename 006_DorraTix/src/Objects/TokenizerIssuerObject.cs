/*
 * Holds a two-dimensional uint array and two methods that return true. First access runs the
 * static constructor, which calls MethodIssuerObject.OrderAccount and then
 * LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Objects
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class TokenizerIssuerObject
	{
		/// <summary>
		/// Rectangular array, null until assigned elsewhere.
		/// </summary>
		public static uint[,] basePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static TokenizerIssuerObject()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(TokenizerIssuerObject));
		}

		#region Internal Loaders
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean StartHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean VisitHttpDic()
			{
				return true;
			}
        #endregion
	}
}
