/*
 * Groups static string accessors, five methods plus the Version and Perdida properties, that all
 * return null. The first access to any of them runs the static constructor, which calls
 * OrderAccount before LicenseManager.Validate. A licensing failure therefore shows up at that
 * first access as TypeInitializationException, not at some later call. StopMerchant and
 * DisableMerchant return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ExporterRulesFilter
	{
		/// <summary>
		/// This is null for every caller, so code that formats or compares it must allow for null.
		/// </summary>
		internal static string Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string CheckPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ValidatePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string RestartPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string CancelPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ResetPrinter() { return null; }

		internal static string Perdida { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExporterRulesFilter()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ExporterRulesFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StopMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableMerchant() { return true; }
	}
}
