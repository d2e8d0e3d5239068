namespace DorraTix.Rules
{
  /// <summary>
  /// Represents System Item rule's file
  /// </summary>
  [System.ComponentModel.LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
  internal class SystemItemRule : Xml.Base.SaveBase
  {
    internal void SetGlobal(System.Xml.XmlNode name, ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.Data data, bool diagnostic)
    {
      
    }

    internal SystemItemRule CustomizeGlobal() => null;

    /// <summary>
    /// Executes constructor for <see cref="Rules.SystemItemRule"/> Type
    /// </summary>
    public SystemItemRule()
    {
    }

    /// <summary>
    /// Validates the license for <see cref="Rules.SystemItemRule"/> Type
    /// </summary>
    static SystemItemRule()
    {
      // This call comes before validation, so it runs even when the license is rejected.
      ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // The license check runs once, on first use of the type. If it throws, every later access
      // raises TypeInitializationException for the life of the AppDomain.
      System.ComponentModel.LicenseManager.Validate(typeof(SystemItemRule));
    }

    internal static bool FillError() => true;

    internal static bool StopError() => true;
  }
}
