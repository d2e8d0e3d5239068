namespace DorraTix.ElectronicDocumentLibrary.Complemento.SpeiTercero
{
    /// <summary>
    /// Complemento SPEI de tercero a tercero.
    /// </summary>
    public class Data
    {
    }
}
