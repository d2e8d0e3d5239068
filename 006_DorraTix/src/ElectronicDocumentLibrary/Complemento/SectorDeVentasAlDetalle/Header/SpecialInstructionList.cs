namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Lista de instrucciones especiales del encabezado.
    /// </summary>
    public class SpecialInstructionList
    {
    }
}
