// The first commit names this type but holds no file for it: written from its caller
// (PublisherUtilsStub), which only passes it on.
namespace DorraTix.ElectronicDocumentLibrary.RecieptCancel
{
    internal class Data
    {
    }
}
