namespace DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible
{
    /// <summary>
    /// Complemento del estado de cuenta de combustible.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Concepto del estado de cuenta de combustible.
    /// </summary>
    public class Concepto
    {
    }
}
