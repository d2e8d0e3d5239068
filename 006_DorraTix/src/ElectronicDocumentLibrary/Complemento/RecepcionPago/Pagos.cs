namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Nodo Pagos del complemento.
    /// </summary>
    public class Pagos
    {
    }
}
