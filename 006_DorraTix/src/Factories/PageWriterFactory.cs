/*
 * Holds a uint array and two always-true methods. Any first access runs the static constructor,
 * which calls MethodIssuerObject.OrderAccount and then validates the license through the
 * InterpreterIssuerObject provider.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class PageWriterFactory
	{
		/// <summary>
		/// Null until assigned elsewhere; nothing in this class sets it.
		/// </summary>
		public static uint[] strategyPrinter;

 	    [MethodImpl(MethodImplOptions.NoInlining)]
        static PageWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(PageWriterFactory));
        }

        #region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ConcatHttpDic()
			{
				return true;
			}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean RunHttpDic()
			{
				return true;
			}
		#endregion
	}
}
