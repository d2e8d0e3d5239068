namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Incapacidad del trabajador.
    /// </summary>
    public class Incapacidad
    {
    }
}
