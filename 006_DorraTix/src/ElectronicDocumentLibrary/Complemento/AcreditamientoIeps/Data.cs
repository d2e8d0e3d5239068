namespace DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps
{
    /// <summary>
    /// Complemento de acreditamiento del IEPS.
    /// </summary>
    public class Data
    {
    }
}
