/*
 * Holds a licensed type whose static constructor calls MethodIssuerObject.OrderAccount and then
 * LicenseManager.Validate before any member can be reached. RatePrinter returns without reading
 * its list or InteresesHipotecarios.Data argument, and AddMerchant and AssetMerchant both return
 * true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.Candidates
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class MapperParamsCandidate
	{
		/// <summary>
		/// NoInlining keeps the JIT from folding this method into its callers, so each call stays a
		/// separate frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RatePrinter(System.Collections.Generic.List<DorraTix.Base.FieldBase> c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MapperParamsCandidate() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MapperParamsCandidate()
		{
			MethodIssuerObject.OrderAccount();
			// Runs after OrderAccount; a LicenseException thrown here reaches the first user of
			// the type as TypeInitializationException.
			LicenseManager.Validate(typeof(MapperParamsCandidate));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AddMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AssetMerchant() { return true; }
	}
}
