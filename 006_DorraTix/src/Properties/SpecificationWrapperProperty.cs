/*
 * Holds a CERT_EXTENSION field and two methods that return true. On first use the static
 * constructor calls MethodIssuerObject.OrderAccount and then validates the license via the
 * provider named in the attribute.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class SpecificationWrapperProperty
	{
		/// <summary>
		/// Not assigned in this class; it keeps its default value.
		/// </summary>
		public static SBWinCrypt.CERT_EXTENSION iteratorPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static SpecificationWrapperProperty()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(SpecificationWrapperProperty));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean SelectProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean RateProc()
			{
				return true;
			}
		#endregion
	}
}
