namespace DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos
{
    /// <summary>
    /// Complemento de ingresos de hidrocarburos.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Documentos relacionados con el ingreso.
        /// </summary>
        public DocumentosRelacionados cadenaOriginalCartaPorte { get; set; }
    }

    public class DocumentosRelacionados
    {
    }

    /// <summary>
    /// Documento relacionado con el ingreso.
    /// </summary>
    public class DocumentoRelacionado
    {
    }
}
