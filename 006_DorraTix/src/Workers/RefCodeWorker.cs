namespace DorraTix.Workers
{
    internal class RefCodeWorker
    {
    }
}
