namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital
{
    /// <summary>
    /// Información del nodo SelloDigitalContElec de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Obtiene o establece el resultado de la validación del sello digital.
        /// </summary>
        public string ValidationResult { get; set; }
    }
}
