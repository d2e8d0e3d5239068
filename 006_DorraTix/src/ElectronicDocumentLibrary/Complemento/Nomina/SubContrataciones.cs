namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Lista de subcontrataciones del receptor.
    /// </summary>
    public class SubContrataciones
    {
    }
}
