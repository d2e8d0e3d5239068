/*
 * Every string accessor here, four methods and the Intereseshipotecarios property, returns null,
 * so any caller that concatenates or dereferences the result must allow for null. The first access
 * to any member of this static class runs the static constructor, which calls OrderAccount and
 * then validates the license. SelectMerchant and RateMerchant return true once that succeeds.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class BridgeRulesFilter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string DestroyPrinter() { return null; }

		internal static string Intereseshipotecarios { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string RevertPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string InitItem() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ForgotItem() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static BridgeRulesFilter()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(BridgeRulesFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SelectMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RateMerchant() { return true; }
	}
}
