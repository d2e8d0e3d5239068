namespace DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion
{
    /// <summary>
    /// Complemento de servicios parciales de construcción.
    /// </summary>
    public class Data
    {
    }
}
