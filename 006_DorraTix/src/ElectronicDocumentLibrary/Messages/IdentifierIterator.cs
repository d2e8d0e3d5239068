namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Base of StructAlgoReader, which adds only its own licence check and static members.
    /// </summary>
    internal abstract class IdentifierIterator
    {
    }
}
