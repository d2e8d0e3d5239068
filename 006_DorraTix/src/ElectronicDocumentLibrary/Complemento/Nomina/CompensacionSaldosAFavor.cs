namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Compensación de saldos a favor de otro pago.
    /// </summary>
    public class CompensacionSaldosAFavor
    {
    }
}
