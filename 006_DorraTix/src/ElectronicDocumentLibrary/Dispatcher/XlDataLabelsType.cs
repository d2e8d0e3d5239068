namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// Tipo de contexto que guardan los contextos de cifrado de este espacio (AttributeBase, TestsPublisher).
    /// </summary>
    internal enum XlDataLabelsType
    {
    }
}
