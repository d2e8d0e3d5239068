namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Pago recibido.
    /// </summary>
    public class Pago
    {
    }
}
