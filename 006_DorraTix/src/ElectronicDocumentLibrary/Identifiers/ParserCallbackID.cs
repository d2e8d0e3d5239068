namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    /// <summary>
    /// The callback that SchemaList and its subclasses give from CreateDataDocument.
    /// </summary>
    internal class ParserCallbackID
    {
    }
}
