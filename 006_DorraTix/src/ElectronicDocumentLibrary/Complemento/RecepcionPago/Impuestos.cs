namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuestos del pago: el traslado y el impuesto asignado a la posición de totales.
    /// </summary>
    public class Impuestos
    {
        public Traslado Traslado { get; set; }

        public Impuesto asignarNPosTot { get; set; }
    }
}
