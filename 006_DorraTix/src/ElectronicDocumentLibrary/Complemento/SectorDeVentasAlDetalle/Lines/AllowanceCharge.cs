namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Cargo o descuento de la partida.
    /// </summary>
    public class AllowanceCharge
    {
    }
}
