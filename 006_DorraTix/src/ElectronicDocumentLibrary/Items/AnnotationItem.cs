using DorraTix.Items;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// WrapperRepository under the name its subclasses give it (they override its LoadVersion).
    /// </summary>
    internal class AnnotationItem : WrapperRepository
    {
    }
}
