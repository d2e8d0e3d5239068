namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Clave de un catálogo del SAT usada en el pago.
    /// </summary>
    public class Clave
    {
        public string Code { get; set; }
    }
}
