/*
 * Concrete subclass of SpecificationPageFilter that overrides PushSystem and declares five
 * single-parameter private handlers plus RestartItem, all with empty bodies; FilterAttrDescriptor
 * derives from it.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Models
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class FacadeExporter : SpecificationPageFilter
	{
		protected override void PushSystem()
		{
		}

		private void SearchAttr(Transaccion transaccion)
		{
		}

		private void CompareAttr(OtroMetodoPago otroMetodoPago)
		{
		}

		private void RevertAttr(Transferencia transferencia)
		{
		}

		private void InsertItem(Cheque cheque)
		{
		}

		private void CountItem(DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza.Poliza poliza)
		{
		}

		private void RestartItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FacadeExporter" /> class.
		/// </summary>
		public FacadeExporter() { }

		/// <summary>
		/// Constructing a FilterAttrDescriptor runs its static check first, then this one, then
		/// SpecificationPageFilter's as the base constructors are reached, so a refused license at
		/// any level stops construction.
		/// </summary>
		static FacadeExporter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(FacadeExporter));
		}

		internal static bool ReflectContext()
		{
			return true;
		}

		internal static bool CalculateContext()
		{
			return true;
		}
	}
}
