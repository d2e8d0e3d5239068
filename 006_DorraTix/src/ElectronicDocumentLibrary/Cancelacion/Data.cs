namespace DorraTix.ElectronicDocumentLibrary.Cancelacion
{
    /// <summary>
    /// Información del nodo Data de la estructura del XML de Cancelación.
    /// </summary>
    public class Data
    {
    }
}
