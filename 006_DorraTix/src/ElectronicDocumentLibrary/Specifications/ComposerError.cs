/*
 * Base of QueueError, and through it of IndexerMapperFactory. CalculateField, FillIdentifier and
 * AwakeField are virtual, which makes them the points subclasses replace. The Advisor methods for
 * Emisor, Domicilio, Mercancia and DescripcionEspecifica are not virtual and cannot be overridden.
 * Every body is empty, so none of them alters the List<FieldBase> it receives.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Specifications;

[LicenseProvider(typeof(ClassMapperFactory))]
internal class ComposerError
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual void CalculateField(List<FieldBase> c, Data e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void ForgotAdvisor(List<FieldBase> c, Emisor e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual void FillIdentifier(List<FieldBase> c, Receptor e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual void AwakeField(List<FieldBase> c, Destinatario e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void WriteAdvisor(List<FieldBase> c, Domicilio e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void MoveAdvisor(List<FieldBase> c, Mercancia e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void TestAdvisor(List<FieldBase> c, DescripcionEspecifica e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ComposerError()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ComposerError()
	{
		ListenerService.RemoveWatcher();
		// A LicenseException here blocks this type and every subclass that depends on it.
		LicenseManager.Validate(typeof(ComposerError));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InstantiateTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool StopTests()
	{
		return true;
	}
}
