// Stand-in for a piece of the protection runtime, which this source does not hold: RemoveWatcher is
// the set-up that static constructors call first (it does nothing), and CustomizeWatcher is the
// getter of a hidden string by its number (it returns null).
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
