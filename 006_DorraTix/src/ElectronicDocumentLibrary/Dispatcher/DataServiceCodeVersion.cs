namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// Operación (cifrar o descifrar) con la que se crean los contextos de cifrado de este espacio
    /// (AttributeBase, TestsPublisher).
    /// </summary>
    internal enum DataServiceCodeVersion
    {
    }
}
