namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Deducciones del recibo de nómina.
    /// </summary>
    public class Deducciones
    {
    }
}
