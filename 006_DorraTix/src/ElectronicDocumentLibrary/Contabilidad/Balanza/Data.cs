namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza
{
    /// <summary>
    /// Información del nodo Balanza de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de un nodo Ctas de la balanza de comprobación.
    /// </summary>
    public class Cuenta
    {
    }
}
