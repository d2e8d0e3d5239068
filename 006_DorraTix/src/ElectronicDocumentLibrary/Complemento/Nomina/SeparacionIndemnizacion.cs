namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Separación o indemnización.
    /// </summary>
    public class SeparacionIndemnizacion
    {
    }
}
