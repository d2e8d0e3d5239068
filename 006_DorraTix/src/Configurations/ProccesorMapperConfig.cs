/*
 * Derives from WrapperParamsCandidate and works on InteresesHipotecarios.Data, the same type taken
 * by GetterDefinitionListener.CalcPrinter and CollectionIdentifierReader.PreparePrinter, whose
 * classes its two fields hold. InterruptPrinter and FlushPrinter set their out string to null and
 * return true, and SelectPrinter returns null. The LoadVersion override reports 0 and a null
 * string with a true result. The static constructor calls OrderAccount and then validates the
 * license before any of this can run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Objects;

namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ProccesorMapperConfig : WrapperParamsCandidate
	{
		private GetterDefinitionListener m_ParameterDefinition;
		private CollectionIdentifierReader _QueueDefinition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool InterruptPrinter(System.Xml.XmlNode c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e, bool f, out string n) { n = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool FlushPrinter(System.Xml.XmlNode c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e, out string f) { f = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string SelectPrinter(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data c) { return null; }

		/// <summary>
		/// A caller that treats true as success still gets 0 in the int out value and null in the
		/// string, for any input node.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, System.Xml.XmlNode e, out int f, out string n) { f = 0; n = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProccesorMapperConfig() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProccesorMapperConfig()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ProccesorMapperConfig));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ExcludeMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PublishMerchant() { return true; }
	}
}
