/*
 * Keeps a PFN_CERT_ENUM_SYSTEM_STORE field and two methods that return true. The static
 * constructor runs once on first access, calling MethodIssuerObject.OrderAccount and then
 * LicenseManager.Validate against the InterpreterIssuerObject provider.
 */
using System;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class ComposerDefinitionListener
	{
		/// <summary>
		/// Not assigned in this class; it keeps its default value until set elsewhere.
		/// </summary>
		public static SBWinCrypt.PFN_CERT_ENUM_SYSTEM_STORE _ConnectionPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerDefinitionListener()
		{
			MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(ComposerDefinitionListener));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean AwakeProc()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ComputeProc()
			{
				return true;
			}
		#endregion
	}
}
