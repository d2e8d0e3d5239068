/*
 * Offers static string accessors, five methods and the Version, SaldoInsoluto and NumeroContrato
 * properties, and each returns null. Any caller that builds text or compares values from them has
 * to allow for null. The first touch of any member runs the static constructor, which calls
 * OrderAccount before LicenseManager.Validate. SortMerchant and ForgotMerchant return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.Factories
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class ComposerWriterFactory
	{
		internal static string Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string LoginPrinter() { return null; }

		internal static string SaldoInsoluto { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string DeletePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComputePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ComparePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ResolvePrinter() { return null; }

		internal static string NumeroContrato { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		/// <summary>
		/// If validation throws here, every member of this class becomes unreachable for the rest
		/// of the app domain, because a failed type initializer is not retried.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ComposerWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ComposerWriterFactory));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotMerchant() { return true; }
	}
}
