namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Premios
{
    /// <summary>
    /// Información del nodo Premios del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
