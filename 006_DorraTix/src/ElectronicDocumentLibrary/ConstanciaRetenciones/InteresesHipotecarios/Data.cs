namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios
{
    /// <summary>
    /// Información del nodo Intereseshipotecarios del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
