/*
 * Middle link between ComposerError and IndexerMapperFactory. It overrides the three virtual
 * members of ComposerError with empty bodies and adds SelectAdvisor for Propietario. None of these
 * methods calls base, and none of them changes the List<FieldBase> it receives.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;

namespace DorraTix.Workers;

[LicenseProvider(typeof(ClassMapperFactory))]
internal class QueueError : ComposerError
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void CalculateField(List<FieldBase> c, Data e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void SelectAdvisor(List<FieldBase> c, Propietario e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void FillIdentifier(List<FieldBase> c, Receptor e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void AwakeField(List<FieldBase> c, Destinatario e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public QueueError()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static QueueError()
	{
		ListenerService.RemoveWatcher();
		// A LicenseException here also prevents IndexerMapperFactory from initializing.
		LicenseManager.Validate(typeof(QueueError));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool AddTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PrintTests()
	{
		return true;
	}
}
