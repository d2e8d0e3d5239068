namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses
{
    /// <summary>
    /// Información del nodo Intereses del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
