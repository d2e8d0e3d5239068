namespace DorraTix.ElectronicDocumentLibrary.Logging
{
    internal class StringManage
    {
    }
}
