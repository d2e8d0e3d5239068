namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones
{
    /// <summary>
    /// Información del nodo EnajenaciondeAcciones del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
