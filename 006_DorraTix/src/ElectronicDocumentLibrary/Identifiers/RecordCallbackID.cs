namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    internal class RecordCallbackID
    {
    }
}
