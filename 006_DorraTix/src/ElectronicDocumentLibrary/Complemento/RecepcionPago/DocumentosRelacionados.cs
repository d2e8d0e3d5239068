namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Documentos relacionados de un pago.
    /// </summary>
    public class DocumentosRelacionados
    {
        public DocumentoRelacionado DocumentoRelacionado { get; set; }
    }
}
