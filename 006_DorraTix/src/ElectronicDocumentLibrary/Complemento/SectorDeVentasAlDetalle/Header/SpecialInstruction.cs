namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Instrucción especial del encabezado.
    /// </summary>
    public class SpecialInstruction
    {
    }
}
