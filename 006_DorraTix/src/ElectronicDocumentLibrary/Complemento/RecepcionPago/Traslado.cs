namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto trasladado de un documento relacionado.
    /// </summary>
    public class Traslado : Impuesto
    {
    }
}
