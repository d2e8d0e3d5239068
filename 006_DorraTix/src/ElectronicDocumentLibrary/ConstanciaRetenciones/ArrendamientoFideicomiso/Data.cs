namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ArrendamientoFideicomiso
{
    /// <summary>
    /// Información del nodo Arrendamientoenfideicomiso del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
