namespace DorraTix.ElectronicDocumentLibrary.RecieptCancel
{
    internal class Data
    {
    }
}
