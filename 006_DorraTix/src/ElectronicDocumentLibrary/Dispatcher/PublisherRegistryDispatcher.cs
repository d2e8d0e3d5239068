/*
 * Dispatcher derived from DicReaderMessage with private methods that each accept one
 * PlataformasTecnologicas value: a ComisionServicio, ContribucionGubernamental,
 * ImpuestosTrasladadosServicio or DetalleServicio. FindAuthentication and SortAuthentication both
 * return null. License validation runs once in the static constructor, before the first instance
 * or static call.
 */
namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
  using DorraTix.Definitions;
  using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
  using DorraTix.Factories;
  using DorraTix.ElectronicDocumentLibrary.Messages;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal class PublisherRegistryDispatcher : DicReaderMessage
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal PublisherRegistryDispatcher FindAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string SortAuthentication(Data task)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void InvokeIdentifier()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void GetAuthentication(ComisionServicio comision)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReflectAuthentication(ContribucionGubernamental contribucion)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InstantiateAuthentication(ImpuestosTrasladadosServicio impuestos)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PopAuthentication(DetalleServicio detalle)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ExcludeAuthentication()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PublisherRegistryDispatcher()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(PublisherRegistryDispatcher));
    }    

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CloneValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MoveValue()
    {
      return true;
    }
  }
}
