namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Complemento de recibo de nómina.
    /// </summary>
    public class Data
    {
    }
}
