namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class StrategyConfiguration
    {
    }
}
