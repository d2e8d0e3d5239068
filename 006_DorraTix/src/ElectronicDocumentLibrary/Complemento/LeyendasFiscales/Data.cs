namespace DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales
{
    /// <summary>
    /// Complemento de leyendas fiscales.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Leyenda fiscal.
    /// </summary>
    public class Leyenda
    {
    }
}
