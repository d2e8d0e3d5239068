namespace DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles
{
    /// <summary>
    /// Complemento de consumo de combustibles.
    /// </summary>
    public class Data
    {
    }
}
