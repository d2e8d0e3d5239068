namespace DorraTix.Factories
{
    internal class WatcherConfig
    {
    }
}
