namespace DorraTix.ElectronicDocumentLibrary.Base
{
    /// <summary>
    /// Complementos del CFDI.
    /// </summary>
    public enum ComplementoType
    {
    }

    /// <summary>
    /// Complementos de la constancia de retenciones.
    /// </summary>
    public enum ComplementoConstanciaRetencionesType
    {
    }

    /// <summary>
    /// Complementos de un concepto del CFDI.
    /// </summary>
    public enum ComplementoConceptoType
    {
    }
}
