namespace DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas
{
    /// <summary>
    /// Complemento de aerolíneas.
    /// </summary>
    public class Data
    {
    }
}
