namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class StrategyAttributeTask
    {
    }
}
