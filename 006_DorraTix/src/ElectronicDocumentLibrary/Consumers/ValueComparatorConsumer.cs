/*
 * Derives from ListProcessMessage and overrides ResetFilter with an empty body, so any virtual
 * call to ResetFilter on this instance does nothing. MapPrinter returns null, and NewPrinter
 * returns null for any Intereses.Data. PatchPrinter has no body, and EnableMerchant and
 * SetupMerchant return true. Building an instance first triggers the static constructor's
 * OrderAccount call and license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ValueComparatorConsumer : ListProcessMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ValueComparatorConsumer MapPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string NewPrinter(ConstanciaRetenciones.Intereses.Data c) { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ResetFilter() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PatchPrinter() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueComparatorConsumer() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ValueComparatorConsumer()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ValueComparatorConsumer));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool EnableMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetupMerchant() { return true; }
	}
}
