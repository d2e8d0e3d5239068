namespace DorraTix.Properties
{
    /// <summary>
    /// The document data that WorkerSchemaProperty and DescriptorInvocation give from
    /// GetDocumentData.
    /// </summary>
    internal class SystemInvocation
    {
    }
}
