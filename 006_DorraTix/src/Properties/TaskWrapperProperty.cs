/*
 * Holds a TPKCS11TokenInfo field and two methods returning true. First access to any member runs
 * the static constructor, which calls MethodIssuerObject.OrderAccount before
 * LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class TaskWrapperProperty
	{
		public static SBPKCS11Common.TPKCS11TokenInfo _ParameterPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static TaskWrapperProperty()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// If no license is granted, this throws LicenseException and the class fails to
			// initialize.
			System.ComponentModel.LicenseManager.Validate(typeof(TaskWrapperProperty));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CancelHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean PostHttpDic()
			{
				return true;
			}
		#endregion
	}
}
