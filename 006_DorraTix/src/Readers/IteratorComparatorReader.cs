namespace DorraTix.Readers
{
  /// <summary>
  /// Represents Iterator & Comparator reader structure
  /// </summary>
  [System.ComponentModel.LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
  internal class IteratorComparatorReader : Xml.Base.SaveBase
  {
    internal void SetRules(System.Xml.XmlNode name, ElectronicDocumentLibrary.ConstanciaRetenciones.Premios.Data data, bool diagnostic)
    {
      
    }

    internal IteratorComparatorReader CustomizeRules() => null;

    /// <summary>
    /// Executes constructor for <see cref="Readers.IteratorComparatorReader"/> Type
    /// </summary>
    public IteratorComparatorReader()
    {
    }

    /// <summary>
    /// Validates the license for <see cref="Readers.IteratorComparatorReader"/> Type
    /// </summary>
    static IteratorComparatorReader()
    {
      // This call runs before the license check, so any effect it has happens even when validation
      // later fails.
      ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // The license check runs once, before the first instance or static member is used. If
      // validation throws, the runtime wraps it in a TypeInitializationException and the type
      // stays unusable for the rest of the AppDomain.
      System.ComponentModel.LicenseManager.Validate(typeof(IteratorComparatorReader));
    }

    internal static bool DeleteError() => true;

    internal static bool SelectError() => true;
  }
}
