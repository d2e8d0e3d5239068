namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Receptor (trabajador) del recibo de nómina.
    /// </summary>
    public class Receptor
    {
    }
}
