namespace DorraTix.ElectronicDocumentLibrary.ReporteMensual
{
    /// <summary>
    /// Información de una entrada del reporte mensual.
    /// </summary>
    internal class ReportInformation
    {
    }
}
