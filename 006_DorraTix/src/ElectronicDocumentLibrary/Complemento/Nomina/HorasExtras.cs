namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Lista de horas extra de una percepción.
    /// </summary>
    public class HorasExtras
    {
    }
}
