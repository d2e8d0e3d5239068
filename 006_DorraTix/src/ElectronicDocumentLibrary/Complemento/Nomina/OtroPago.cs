namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Otro pago del recibo de nómina.
    /// </summary>
    public class OtroPago
    {
    }
}
