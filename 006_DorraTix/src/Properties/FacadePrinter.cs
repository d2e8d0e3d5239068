/*
 * Holds a byte array and two always-true methods. The first access to any member runs the static
 * constructor, which calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class FacadePrinter
	{
		/// <summary>
		/// Starts as null; reading it also triggers the static constructor.
		/// </summary>
		public static byte[] _QueuePrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static FacadePrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(FacadePrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean InterruptHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean PrintHttpDic()
			{
				return true;
			}
		#endregion
	}
}
