namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto retenido de un documento relacionado.
    /// </summary>
    public class Retencion : Impuesto
    {
    }
}
