/*
 * Derives from WrapperParamsCandidate and works on Intereses.Data, the type also taken by
 * ValueComparatorConsumer.NewPrinter and PrototypeDefinitionListener.PushPrinter, whose classes
 * its two fields hold. PublishPrinter and FindPrinter set their out string to null and return
 * true, and VerifyPrinter returns null. The LoadVersion override reports 0 and a null string with
 * a true result. The static constructor calls OrderAccount and then validates the license before
 * any member runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Objects;

namespace DorraTix.Licensing
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ProductDefinition : WrapperParamsCandidate
	{
		private ValueComparatorConsumer m_MappingDefinition;
		private PrototypeDefinitionListener _CreatorDefinition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool PublishPrinter(System.Xml.XmlNode c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data e, bool f, out string n) { n = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool FindPrinter(System.Xml.XmlNode c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data e, out string f) { f = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string VerifyPrinter(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data c) { return null; }

		/// <summary>
		/// A caller that treats true as success gets 0 in the int out value and null in the string,
		/// whatever node is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, System.Xml.XmlNode e, out int f, out string n) { f = 0; n = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProductDefinition() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProductDefinition()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ProductDefinition));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LogoutMerchant() { return true; }
	}
}
