/*
 * Derives from ResolverMapperFactory and overrides two of its hooks. CreateDataDocument yields
 * null instead of a QueueError, and SetNameSpace ignores the Data it is given. VisitSerializer
 * also returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Factories;
using DorraTix.Workers;

namespace DorraTix.Properties;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class MethodConfigurationProperty : ResolverMapperFactory
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override QueueError CreateDataDocument()
	{
		// The return type is QueueError, so a subclass such as IndexerMapperFactory could also be
		// returned. Callers get null here and must check for it before use.
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void SetNameSpace(Data c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal MethodConfigurationProperty VisitSerializer()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public MethodConfigurationProperty()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static MethodConfigurationProperty()
	{
		ListenerService.RemoveWatcher();
		// A failed license check leaves the type unusable for the rest of the application domain.
		LicenseManager.Validate(typeof(MethodConfigurationProperty));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool FindTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InterruptTests()
	{
		return true;
	}
}
