/*
 * Groups nine handlers that each take a List<FieldBase> together with either Data or one Gastos
 * node type. Every body is empty, so the list a caller passes in comes back with no entries added
 * or removed. ConfigurationError keeps a private field of this type. The static constructor
 * removes a watcher and then checks a license, and UpdateUtils and PushUtils return true
 * unconditionally.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Items;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class SpecificationDescriptorItem
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void SetStrategy(List<FieldBase> c, Data e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void ChangeStrategy(List<FieldBase> c, Erogacion e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void LoginStrategy(List<FieldBase> c, DocumentoRelacionado e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void CollectStrategy(List<FieldBase> c, Actividad e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void CloneStrategy(List<FieldBase> c, SubActividad e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void DeleteStrategy(List<FieldBase> c, Tarea e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void CompareStrategy(List<FieldBase> c, CentroCosto e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void CalculateStrategy(List<FieldBase> c, Yacimiento e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void ListStrategy(List<FieldBase> c, Pozo e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public SpecificationDescriptorItem()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static SpecificationDescriptorItem()
	{
		ListenerService.RemoveWatcher();
		// The license check runs after RemoveWatcher, on the first access to the type, and a
		// thrown LicenseException leaves the type unusable.
		LicenseManager.Validate(typeof(SpecificationDescriptorItem));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool UpdateUtils()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PushUtils()
	{
		return true;
	}
}
