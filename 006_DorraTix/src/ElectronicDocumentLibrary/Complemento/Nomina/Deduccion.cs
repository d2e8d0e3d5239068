namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Deducción del recibo de nómina.
    /// </summary>
    public class Deduccion
    {
    }
}
