namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Incapacidades del recibo de nómina.
    /// </summary>
    public class Incapacidades
    {
    }
}
