namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// The error holder that the readers of RegistryError take.
    /// </summary>
    internal class StructError
    {
    }
}
