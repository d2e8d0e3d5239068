/*
 * Holds a byte array and two always-true methods, guarded by a static constructor. The first time
 * any member is used, the constructor calls MethodIssuerObject.OrderAccount and then
 * LicenseManager.Validate.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class ConfigurationTestTask
	{
		public static byte[] _AlgoPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigurationTestTask()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			System.ComponentModel.LicenseManager.Validate(typeof(ConfigurationTestTask));
		}

		#region Internal Load Methods
            /// <summary>
            /// NoInlining makes the JIT compile this as a separate call rather than inline it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CallHttpDic()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean LoginHttpDic()
			{
				return true;
			}
		#endregion
	}
}
