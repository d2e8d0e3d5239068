/*
 * Every string accessor here, four methods and the Intereses property, returns null, so callers
 * must handle a null result. The first access to any member of this static class runs the static
 * constructor, which calls OrderAccount and then validates the license. PrepareMerchant and
 * CreateMerchant return true once that passes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class MessageStubWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string InstantiatePrinter() { return null; }

		internal static string Intereses { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string CollectPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string IncludePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ClonePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MessageStubWriter()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(MessageStubWriter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrepareMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CreateMerchant() { return true; }
	}
}
