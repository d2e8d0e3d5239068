/*
 * Holds a static CRL-context field and two parameterless methods that always give true; the class
 * passes a license check before its first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Common;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ListIssuerObject
	{
		public static SBWinCrypt.CRL_CONTEXT m_ConfigurationPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ListIssuerObject()
		{
			MethodIssuerObject.OrderAccount();
			// Validate uses the attribute's provider and throws on refusal; because it runs in the
			// static constructor, the class then stays unusable.
			LicenseManager.Validate(typeof(ListIssuerObject));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InitHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallHttpConfig()
		{
			return true;
		}
	}
}
