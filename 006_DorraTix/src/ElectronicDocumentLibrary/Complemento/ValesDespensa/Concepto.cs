namespace DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa
{
    /// <summary>
    /// Concepto del complemento de vales de despensa; puede contener conceptos hijos.
    /// </summary>
    public class Concepto
    {
    }
}
