/*
 * Dispatcher derived from AnnotationItem whose public methods take an XmlNode and a Data value and
 * report success as a bool, with text in an out parameter. Each of these calls returns true with
 * null text, and the LoadVersion override yields 0 and null for its out values. The static
 * constructor validates the license before the first instance is built or a static member is used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Xml;
  using DorraTix.Definitions;
  using DorraTix.ElectronicDocumentLibrary.Base;
  using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
  using DorraTix.ElectronicDocumentLibrary.Items;
  using DorraTix.ElectronicDocumentLibrary.Messages;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal class GetterRegistryDispatcher : AnnotationItem
  {
    private PublisherRegistryDispatcher m_CustomerTask;
    private ConnectionReaderMessage propertyTask;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveAuthentication(XmlNode authTask, Data accessProvider, bool controlInstance, out string computeRule)
    {
      computeRule = null;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ReadAuthentication(XmlNode tokenTask, Data accessProvider, out string resultCharacter)
    {
      resultCharacter = null;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ConnectAuthentication(Data accessProvider)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool LoadVersion(ComplementoConstanciaRetencionesType productTask, XmlNode documentTask, out int placesReader, out string actionText)
    {
      placesReader = 0;
      actionText = null;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static GetterRegistryDispatcher()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(GetterRegistryDispatcher));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RunValue()
    {
      return true;
    }
  }
}
