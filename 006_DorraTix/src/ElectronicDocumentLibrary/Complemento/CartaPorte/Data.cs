namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Complemento Carta Porte.
    /// </summary>
    public class Data
    {
    }
}
