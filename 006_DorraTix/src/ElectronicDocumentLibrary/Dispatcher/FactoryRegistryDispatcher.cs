namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// Type of AuthenticationDescriptorItem's process publisher field.
    /// </summary>
    internal class FactoryRegistryDispatcher
    {
    }
}
