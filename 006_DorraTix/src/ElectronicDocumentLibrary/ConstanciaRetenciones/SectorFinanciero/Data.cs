namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero
{
    /// <summary>
    /// Información del nodo SectorFinanciero del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
