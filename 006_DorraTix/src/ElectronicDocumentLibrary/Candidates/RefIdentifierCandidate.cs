/*
 * An instance class whose two methods take a FieldBase list with either a Data or an Inmueble and
 * return without reading or changing either argument. Its static PublishList and ListList return
 * true, and the static constructor runs MapAccount and a license validation before the first
 * instance is built.
 */
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
	using DorraTix.Base;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class RefIdentifierCandidate
	{
		/// <summary>
		/// Leaves fields untouched, so callers get back the list exactly as they passed it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AssetFactory(List<FieldBase> fields, Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CompareFactory(List<FieldBase> fields, Inmueble inmueble)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefIdentifierCandidate()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RefIdentifierCandidate()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(RefIdentifierCandidate));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PublishList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ListList()
		{
			return true;
		}
	}
}
