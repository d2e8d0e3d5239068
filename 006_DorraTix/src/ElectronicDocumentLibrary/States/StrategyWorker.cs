namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// What RequestTaskState.DestroyWrapper takes.
    /// </summary>
    internal class StrategyWorker
    {
    }
}
