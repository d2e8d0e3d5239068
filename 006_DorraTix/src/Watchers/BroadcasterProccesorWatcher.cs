namespace DorraTix.Watchers
{
    internal class BroadcasterProccesorWatcher
    {
    }
}
