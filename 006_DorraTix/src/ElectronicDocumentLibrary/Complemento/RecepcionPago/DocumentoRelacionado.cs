namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Documento relacionado que liquida un pago.
    /// </summary>
    public class DocumentoRelacionado
    {
    }
}
