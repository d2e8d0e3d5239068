namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Valor de un atributo del pago.
    /// </summary>
    public class Valor
    {
        public string Value { get; set; }
    }
}
