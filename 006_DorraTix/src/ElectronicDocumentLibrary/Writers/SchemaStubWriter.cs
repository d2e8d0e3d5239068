/*
 * Holds a TPKCS11MechanismInfo field and two methods that return true. The static constructor runs
 * once before first access, calling MethodIssuerObject.OrderAccount and then validating the
 * license for this type.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
	[System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class SchemaStubWriter
	{
		public static SBPKCS11Common.TPKCS11MechanismInfo _ProductPrinter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SchemaStubWriter()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A thrown LicenseException leaves the type unusable, and later member access throws
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(SchemaStubWriter));
		}

		#region Internal Load Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean CheckHttpInstance()
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean UpdateHttpInstance()
			{
				return true;
			}
		#endregion
	}
}
