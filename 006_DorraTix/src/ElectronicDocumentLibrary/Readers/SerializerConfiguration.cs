namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class SerializerConfiguration
    {
    }
}
