// Stand-in for a piece of the protection runtime that the first commit lacks: RemoveWatcher is the
// set-up that static constructors call first, and CustomizeWatcher fetches a hidden string of the
// shipped build by its number. That resource is not here, so CustomizeWatcher returns null.
namespace DorraTix.Definitions
{
    internal static class ListenerService
    {
        internal static void RemoveWatcher()
        {
        }

        internal static string CustomizeWatcher(int id)
        {
            return null;
        }
    }
}
