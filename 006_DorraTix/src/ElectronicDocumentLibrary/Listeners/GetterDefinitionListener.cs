/*
 * Derives from ListProcessMessage and handles InteresesHipotecarios.Data; ProccesorMapperConfig
 * keeps this type in its m_ParameterDefinition field. CalcPrinter and RemovePrinter return null
 * for any input. The ResetFilter override and the private AssetPrinter have empty bodies, and
 * ValidateMerchant and FindMerchant return true. The license check in the static constructor runs
 * before the first instance is built.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class GetterDefinitionListener : ListProcessMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GetterDefinitionListener RemovePrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string CalcPrinter(ConstanciaRetenciones.InteresesHipotecarios.Data c) { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ResetFilter() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AssetPrinter() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetterDefinitionListener() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static GetterDefinitionListener()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(GetterDefinitionListener));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ValidateMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindMerchant() { return true; }
	}
}
