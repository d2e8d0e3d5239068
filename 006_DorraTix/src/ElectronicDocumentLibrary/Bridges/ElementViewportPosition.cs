namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    internal enum ElementViewportPosition
    {
    }
}
