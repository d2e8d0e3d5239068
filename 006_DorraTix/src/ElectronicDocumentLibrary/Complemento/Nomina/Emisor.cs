namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Emisor del recibo de nómina.
    /// </summary>
    public class Emisor
    {
    }
}
