namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto del pago.
    /// </summary>
    public class Impuesto
    {
    }
}
