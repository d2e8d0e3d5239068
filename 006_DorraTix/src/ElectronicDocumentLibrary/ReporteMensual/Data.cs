// The first commit names these types but holds no file for them: written from their callers
// (AnnotationUtilsStub, ContextUtilsStub, Messages/Rule.cs and the like), which only pass them on.
namespace DorraTix.ElectronicDocumentLibrary.ReporteMensual
{
    /// <summary>
    /// The monthly report that the report writers take.
    /// </summary>
    internal class Data
    {
    }

    /// <summary>
    /// One entry of the monthly report.
    /// </summary>
    internal class ReportInformation
    {
    }

    /// <summary>
    /// The status of a report entry.
    /// </summary>
    internal enum StatusType
    {
    }
}
