namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios
{
    /// <summary>
    /// Información del nodo RepAuxFol de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de un nodo DetAuxFol del auxiliar de folios.
    /// </summary>
    public class Detalle
    {
    }

    /// <summary>
    /// Información de un nodo ComprNal de un detalle del auxiliar de folios.
    /// </summary>
    public class ComprobanteNacional
    {
    }

    /// <summary>
    /// Información de un nodo ComprNalOtr de un detalle del auxiliar de folios.
    /// </summary>
    public class ComprobanteNacionalOtro
    {
    }

    /// <summary>
    /// Información de un nodo ComprExt de un detalle del auxiliar de folios.
    /// </summary>
    public class ComprobanteExtranjero
    {
    }
}
