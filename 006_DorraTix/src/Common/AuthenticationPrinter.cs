/*
 * Holds one public static field and two parameterless methods that always return true. The first
 * use of any of them runs the static constructor, which calls MethodIssuerObject.OrderAccount and
 * then validates the class license.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Common
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class AuthenticationPrinter
	{
		public static SBWinCrypt.CRL_CONTEXT collectionPrinter;

		/// <summary>
		/// Executes once per application domain, before any member of the class is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationPrinter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(AuthenticationPrinter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SetHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean InitHttpDic()
			{
				return true;
			}
		#endregion
	}
}
