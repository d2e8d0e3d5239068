namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros
{
    /// <summary>
    /// Información del nodo Pagosaextranjeros del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo NoBeneficiario del complemento Pagosaextranjeros.
    /// </summary>
    public class NoBeneficiario
    {
    }

    /// <summary>
    /// Información del nodo Beneficiario del complemento Pagosaextranjeros.
    /// </summary>
    public class Beneficiario
    {
    }
}
