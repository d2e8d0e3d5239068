// Stand-in for a piece of the protection runtime, which this source does not hold: MapAccount is
// the set-up that static constructors call first (it does nothing), and PostAccount is the getter
// of a hidden string by its number (it returns null).
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal static class AttrObserverFilter
    {
        internal static void MapAccount()
        {
        }

        internal static string PostAccount(int id)
        {
            return null;
        }
    }
}
