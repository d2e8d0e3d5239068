namespace DorraTix.ElectronicDocumentLibrary.Complemento.Ine
{
    /// <summary>
    /// Complemento del INE.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Entidad federativa.
    /// </summary>
    public class Entidad
    {
    }

    /// <summary>
    /// Contabilidad de la entidad.
    /// </summary>
    public class Contabilidad
    {
    }
}
