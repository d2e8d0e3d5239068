namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    /// <summary>
    /// The parameters that StubCallback's constructors take with the key and the provider.
    /// </summary>
    internal class CustomerMessage
    {
    }
}
