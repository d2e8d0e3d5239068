namespace DorraTix.ElectronicDocumentLibrary.Complemento.Divisas
{
    /// <summary>
    /// Complemento de divisas.
    /// </summary>
    public class Data
    {
    }
}
