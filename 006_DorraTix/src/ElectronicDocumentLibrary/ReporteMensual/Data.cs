namespace DorraTix.ElectronicDocumentLibrary.ReporteMensual
{
    /// <summary>
    /// Datos del reporte mensual.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del reporte.
    /// </summary>
    public class ReportInformation
    {
    }

    /// <summary>
    /// Estatus del reporte.
    /// </summary>
    public enum StatusType
    {
    }
}
