/*
 * Sits between ThreadSpecificationExpression and WriterRegistryDispatcher. It overrides four base
 * members with empty bodies and never calls base, so the base versions do not run for this type.
 * Through inheritance, the same holds for WriterRegistryDispatcher. ComputeAdvisor returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Expressions;
using DorraTix.Factories;

namespace DorraTix.Shared;

[LicenseProvider(typeof(ClassMapperFactory))]
internal class ParserError : ThreadSpecificationExpression
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ParserError ComputeAdvisor()
	{
		return null;
	}

	/// <summary>
	/// Without a base.InvokeIdentifier call, ThreadSpecificationExpression's logic is skipped.
	/// WriterRegistryDispatcher inherits this override as it stands.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void InvokeIdentifier()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void ListField(Data c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void DestroyField(Propietario c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void FillIdentifier(Receptor c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void MapAdvisor(DestinatarioList c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ParserError()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ParserError()
	{
		ListenerService.RemoveWatcher();
		// Runs once per application domain, before any instance is created.
		LicenseManager.Validate(typeof(ParserError));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PublishTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool GetTests()
	{
		return true;
	}
}
