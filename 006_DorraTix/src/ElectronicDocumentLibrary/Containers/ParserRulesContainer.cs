/*
 * Holds a uint array and two always-true methods. First access to any member runs the static
 * constructor, which calls MethodIssuerObject.OrderAccount and then checks the license through the
 * provider in the class attribute.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class ParserRulesContainer
	{
		public static uint[] m_CustomerPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static ParserRulesContainer()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(ParserRulesContainer));
		}

		#region Internal Load Methods
            /// <summary>
            /// Takes no parameters, has no side effects and returns true on every call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean RegisterHttpInstance()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean RevertHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
