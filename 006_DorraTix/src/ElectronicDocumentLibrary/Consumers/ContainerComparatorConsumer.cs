/*
 * ContainerComparatorConsumer is a LoadBase subclass. QueryItem takes an XPathNavigator and Data
 * and returns true without reading either, and SetItem returns null. Its static constructor
 * validates the license before the type can be used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ContainerComparatorConsumer : LoadBase
	{
		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool QueryItem(XPathNavigator nav, Data data) {

			// True comes back even for a null nav or data, so a caller cannot use this result to
			// detect missing input.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ContainerComparatorConsumer SetItem() {

			return default;
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContainerComparatorConsumer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ContainerComparatorConsumer()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ContainerComparatorConsumer));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyPublisher() {

			return true;
		}

		#endregion
	}
}
