namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Totales del complemento de pagos.
    /// </summary>
    public class Totales
    {
    }
}
