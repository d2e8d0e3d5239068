/*
 * Exposes a static uint and two parameterless methods that return true in every case, guarded by a
 * one-time license check in the static constructor.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class RuleProcessMessage
	{
		public static uint m_ConfigPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RuleProcessMessage()
		{
			MethodIssuerObject.OrderAccount();
			// OrderAccount must finish first; an exception from either call makes every later use
			// of RuleProcessMessage throw TypeInitializationException.
			LicenseManager.Validate(typeof(RuleProcessMessage));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RateHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool QueryHttpDic()
		{
			return true;
		}
	}
}
