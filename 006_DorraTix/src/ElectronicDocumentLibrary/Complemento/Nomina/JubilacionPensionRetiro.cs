namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Jubilación, pensión o retiro.
    /// </summary>
    public class JubilacionPensionRetiro
    {
    }
}
