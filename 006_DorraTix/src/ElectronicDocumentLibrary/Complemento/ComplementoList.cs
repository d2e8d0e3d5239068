namespace DorraTix.ElectronicDocumentLibrary.Complemento
{
    /// <summary>
    /// Complementos del comprobante.
    /// </summary>
    public class ComplementoList
    {
    }

    /// <summary>
    /// Complementos de un concepto del comprobante.
    /// </summary>
    public class ComplementoConceptoList
    {
    }
}
