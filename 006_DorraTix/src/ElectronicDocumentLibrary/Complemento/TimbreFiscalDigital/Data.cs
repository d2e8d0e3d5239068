namespace DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital
{
    /// <summary>
    /// Complemento del timbre fiscal digital.
    /// </summary>
    public class Data
    {
    }
}
