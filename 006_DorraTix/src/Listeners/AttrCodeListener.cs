/*
 * Derives from DicReaderMessage and overrides InvokeIdentifier with an empty body. It also
 * declares private handlers for Data and for each Gastos node type, all with empty bodies.
 * AwakeStrategy and CallStrategy both yield null. ManagerAlgoReader keeps an instance of this
 * class in a field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;

namespace DorraTix.Listeners;

[LicenseProvider(typeof(ClassMapperFactory))]
internal class AttrCodeListener : DicReaderMessage
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal string AwakeStrategy(Data c)
	{
		// Returns null for any Data, so callers that use the string must check for null first.
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void InvokeIdentifier()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void DestroyStrategy(Data c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void RunStrategy(Erogacion c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CountStrategy(DocumentoRelacionado c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ResolveStrategy(Actividad c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void RegisterStrategy(SubActividad c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void DefineStrategy(Tarea c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void PrintStrategy(CentroCosto c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ResetStrategy(Yacimiento c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void RestartStrategy(Pozo c)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal AttrCodeListener CallStrategy()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public AttrCodeListener()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static AttrCodeListener()
	{
		ListenerService.RemoveWatcher();
		// The license check follows RemoveWatcher; if it throws, every later use of the type fails
		// with TypeInitializationException.
		LicenseManager.Validate(typeof(AttrCodeListener));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool RestartUtils()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool CloneUtils()
	{
		return true;
	}
}
