/*
 * Exposes one static uint and two parameterless methods returning true; a static constructor calls
 * OrderAccount and validates a license before first use.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Pages
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class StrategyOrderPage
	{
		public static uint m_MerchantPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static StrategyOrderPage()
		{
			MethodIssuerObject.OrderAccount();
			// The check uses InterpreterIssuerObject from the attribute; any exception here stops
			// type initialization, so both methods become uncallable.
			LicenseManager.Validate(typeof(StrategyOrderPage));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ListHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RegisterHttpDic()
		{
			return true;
		}
	}
}
