namespace DorraTix.ElectronicDocumentLibrary.Complemento.NotariosPublicos
{
    /// <summary>
    /// Complemento de notarios públicos.
    /// </summary>
    public class Data
    {
    }
}
