namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Horas extra de una percepción.
    /// </summary>
    public class HorasExtra
    {
    }
}
