namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class MerchantTestsTask
    {
    }
}
