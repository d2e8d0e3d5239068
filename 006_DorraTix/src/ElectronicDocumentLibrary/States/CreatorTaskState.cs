namespace DorraTix.ElectronicDocumentLibrary.States
{
    internal class CreatorTaskState
    {
    }
}
