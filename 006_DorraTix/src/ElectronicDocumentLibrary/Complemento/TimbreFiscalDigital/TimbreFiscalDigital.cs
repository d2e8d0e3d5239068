namespace DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital
{
    /// <summary>
    /// Timbre fiscal digital del comprobante.
    /// </summary>
    public class TimbreFiscalDigital
    {
    }
}
