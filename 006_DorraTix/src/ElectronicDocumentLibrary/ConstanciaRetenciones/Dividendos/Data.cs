namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos
{
    /// <summary>
    /// Información del nodo Dividendos del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo DividOUtil del complemento Dividendos.
    /// </summary>
    public class DividendosUtilidades
    {
    }

    /// <summary>
    /// Información del nodo Remanente del complemento Dividendos.
    /// </summary>
    public class Remanente
    {
    }
}
