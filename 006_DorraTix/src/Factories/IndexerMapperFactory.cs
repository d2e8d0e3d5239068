/*
 * Sealed last link of the ComposerError, QueueError, IndexerMapperFactory chain, and it overrides
 * only CalculateField. FillIdentifier and AwakeField calls on an instance therefore still resolve
 * to QueueError's versions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Workers;

namespace DorraTix.Factories;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class IndexerMapperFactory : QueueError
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void CalculateField(List<FieldBase> c, Data e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IndexerMapperFactory()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static IndexerMapperFactory()
	{
		ListenerService.RemoveWatcher();
		// Validation runs once per application domain, when the type is first accessed.
		LicenseManager.Validate(typeof(IndexerMapperFactory));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool SetTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool RemoveTests()
	{
		return true;
	}
}
