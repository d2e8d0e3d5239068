/*
 * Holds a CRYPTOAPI_BLOB field and two methods that return true. The static constructor runs
 * before either is first reached and calls MethodIssuerObject.OrderAccount, then validates the
 * license for this type.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Properties
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class CandidateWrapperProperty
	{
		public static SBWinCrypt.CRYPTOAPI_BLOB m_ParserPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static CandidateWrapperProperty()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(CandidateWrapperProperty));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ValidateProc()
			{
				// Constant result with no inputs or side effects.
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean FindProc()
			{
				return true;
			}
		#endregion
	}
}
