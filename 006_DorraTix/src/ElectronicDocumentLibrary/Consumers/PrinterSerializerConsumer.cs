namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    internal class PrinterSerializerConsumer
    {
    }
}
