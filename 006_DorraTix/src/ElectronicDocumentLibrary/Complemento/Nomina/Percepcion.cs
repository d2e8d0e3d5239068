namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Percepción del recibo de nómina.
    /// </summary>
    public class Percepcion
    {
    }
}
