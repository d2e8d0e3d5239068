namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Subcontratación de un trabajador.
    /// </summary>
    public class SubContratacion
    {
    }
}
