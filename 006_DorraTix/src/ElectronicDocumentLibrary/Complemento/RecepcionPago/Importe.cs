namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Importe del pago.
    /// </summary>
    public class Importe
    {
        public string Quantity { get; set; }
    }
}
