/*
 * Reader derived from LoadBase that takes an XPathNavigator and a Data value; AssetAuthentication
 * reports true for any input. Its three private methods each pair the navigator with an
 * ImpuestosTrasladadosServicio, ContribucionGubernamental or ComisionServicio target and a
 * VisitorInterpreterProducer. This matches the producer's one-method-per-type layout.
 */
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Xml.XPath;
  using DorraTix.Definitions;
  using DorraTix.ElectronicDocumentLibrary.Base;
  using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
  using DorraTix.Factories;
  using DorraTix.Producers;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal class ConnectionReaderMessage : LoadBase
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool AssetAuthentication(XPathNavigator singleTask, Data accessProvider)
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CustomizeAuthentication(XPathNavigator singleTask, ImpuestosTrasladadosServicio subjectTask, VisitorInterpreterProducer builderProducer)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void IncludeAuthentication(XPathNavigator singleTask, ContribucionGubernamental subjectTask, VisitorInterpreterProducer builderProducer)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void NewAuthentication(XPathNavigator singleTask, ComisionServicio subjectTask, VisitorInterpreterProducer builderProducer)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ConnectionReaderMessage PublishAuthentication()
    {
      return null;
    }

    /// <summary>
    /// Runs once, before the first instance is created or a static member is used. If Validate
    /// throws, the type stays unusable for the rest of the process.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConnectionReaderMessage()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ConnectionReaderMessage));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LogoutValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InsertValue()
    {
      return true;
    }
  }
}
