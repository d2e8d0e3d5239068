/*
 * Holds one static attribute-structure field and two methods that always return true; touching any
 * member first runs OrderAccount and a license validation.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ItemRulesContainer
	{
		public static SBWinCrypt._CRYPT_ATTRIBUTE m_ConsumerPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ItemRulesContainer()
		{
			MethodIssuerObject.OrderAccount();
			// Validate throws when InterpreterIssuerObject grants no license, so a failure here
			// surfaces at the first call to either method rather than at startup.
			LicenseManager.Validate(typeof(ItemRulesContainer));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InsertHttpConfig()
		{
			return true;
		}
	}
}
