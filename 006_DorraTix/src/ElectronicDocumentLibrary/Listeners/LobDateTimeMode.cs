namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    internal enum LobDateTimeMode
    {
    }
}
