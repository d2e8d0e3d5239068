/*
 * Holds a byte array and two always-true methods. Reaching any of them first runs the static
 * constructor, which calls MethodIssuerObject.OrderAccount and then validates the license for this
 * type.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class ObserverProcessMessage
	{
		/// <summary>
		/// Null until assigned from outside this class; reading it also runs the static
		/// constructor.
		/// </summary>
		public static byte[] m_RegistryPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverProcessMessage()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(ObserverProcessMessage));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean ExcludeHttpInstance()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean PublishHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
