namespace DorraTix.ElectronicDocumentLibrary.Complemento.InstitucionesEducativas
{
    /// <summary>
    /// Complemento de instituciones educativas privadas.
    /// </summary>
    public class Data
    {
    }
}
