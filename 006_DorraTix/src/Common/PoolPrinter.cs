/*
 * The two Boolean methods return true with no other effect. Their first call, like the first read
 * of the array field, triggers the static constructor, which calls OrderAccount and then validates
 * the license.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Common
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class PoolPrinter
	{
		public static uint[] _PredicatePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static PoolPrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(PoolPrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CalcHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CustomizeHttpDic()
			{
				return true;
			}
		#endregion
	}
}
