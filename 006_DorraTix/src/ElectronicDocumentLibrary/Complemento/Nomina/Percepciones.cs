namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Percepciones del recibo de nómina.
    /// </summary>
    public class Percepciones
    {
    }
}
