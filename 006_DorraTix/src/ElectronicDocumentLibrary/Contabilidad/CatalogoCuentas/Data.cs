namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas
{
    /// <summary>
    /// Información del nodo Catalogo de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de un nodo Ctas del catálogo de cuentas.
    /// </summary>
    public class Cuenta
    {
    }
}
