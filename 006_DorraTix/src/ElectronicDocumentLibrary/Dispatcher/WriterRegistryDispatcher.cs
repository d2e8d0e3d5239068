/*
 * Derives from ParserError and overrides ListField again with an empty body, so a Data passed to
 * it is ignored. LogoutSerializer yields null, and the static constructor repeats the watcher
 * removal and license check seen in the other types.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Factories;
using DorraTix.Shared;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class WriterRegistryDispatcher : ParserError
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal WriterRegistryDispatcher LogoutSerializer()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void ListField(Data c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public WriterRegistryDispatcher()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static WriterRegistryDispatcher()
	{
		ListenerService.RemoveWatcher();
		// A license failure here makes the dispatcher type unusable for the rest of the
		// application domain.
		LicenseManager.Validate(typeof(WriterRegistryDispatcher));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CountTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ValidateTests()
	{
		return true;
	}
}
