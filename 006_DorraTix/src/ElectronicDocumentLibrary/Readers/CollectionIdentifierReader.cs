/*
 * Derives from LoadBase and takes InteresesHipotecarios.Data with an XPathNavigator;
 * ProccesorMapperConfig holds this type in _QueueDefinition. PreparePrinter returns true without
 * reading the navigator or changing the data, and ManagePrinter returns null. CheckMerchant and
 * UpdateMerchant return true. The static constructor's OrderAccount call and license check run
 * before the first instance exists.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class CollectionIdentifierReader : LoadBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool PreparePrinter(System.Xml.XPath.XPathNavigator c, ConstanciaRetenciones.InteresesHipotecarios.Data e) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CollectionIdentifierReader ManagePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollectionIdentifierReader() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CollectionIdentifierReader()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(CollectionIdentifierReader));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool UpdateMerchant() { return true; }
	}
}
