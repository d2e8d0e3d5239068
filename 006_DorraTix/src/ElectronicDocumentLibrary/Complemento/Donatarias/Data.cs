namespace DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias
{
    /// <summary>
    /// Complemento de donatarias.
    /// </summary>
    public class Data
    {
    }
}
