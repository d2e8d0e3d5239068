namespace DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos
{
    /// <summary>
    /// Complemento de ingresos de hidrocarburos.
    /// </summary>
    public class Data
    {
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
