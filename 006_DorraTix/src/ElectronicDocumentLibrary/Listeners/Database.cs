namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    internal class Database
    {
    }
}
