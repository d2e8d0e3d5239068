/*
 * An instance class whose CloneFactory and DestroyFactory accept a FieldBase list with a Data or a
 * Leyenda and return at once, leaving both arguments as they were. ValidateList and QueryList
 * return true, and the static constructor runs MapAccount and then the license check before any
 * instance exists.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	using DorraTix.Base;
	using DorraTix.Watchers;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ExporterObserverFilter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloneFactory(List<FieldBase> fields, Data data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DestroyFactory(List<FieldBase> fields, Leyenda leyenda)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExporterObserverFilter()
		{
		}

		/// <summary>
		/// Runs before the public constructor on first construction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExporterObserverFilter()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ExporterObserverFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ValidateList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool QueryList()
		{
			return true;
		}
	}
}
