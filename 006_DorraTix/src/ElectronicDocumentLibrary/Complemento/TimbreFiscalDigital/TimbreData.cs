namespace DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital
{
    /// <summary>
    /// Datos de un timbre fiscal digital.
    /// </summary>
    public class TimbreData
    {
    }
}
