namespace DorraTix.ElectronicDocumentLibrary.ReporteMensual
{
    /// <summary>
    /// Datos del reporte mensual que se escriben a un flujo (AnnotationUtilsStub.StartComparator, Rule.InsertVisitor).
    /// </summary>
    internal class Data
    {
    }
}
