namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// Base of CreatorExporter, SpecificationPageFilter and FieldAttrDescriptor; each adds its
    /// own licence check and members.
    /// </summary>
    internal abstract class ClassGlobal
    {
    }
}
