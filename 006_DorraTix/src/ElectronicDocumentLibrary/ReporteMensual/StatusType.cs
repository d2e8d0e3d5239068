namespace DorraTix.ElectronicDocumentLibrary.ReporteMensual
{
    /// <summary>
    /// Estado de una entrada del reporte mensual.
    /// </summary>
    internal enum StatusType
    {
    }
}
