namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Otros pagos del recibo de nómina.
    /// </summary>
    public class OtrosPagos
    {
    }
}
