namespace DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa
{
    /// <summary>
    /// Complemento de vales de despensa.
    /// </summary>
    public class Data
    {
    }
}
