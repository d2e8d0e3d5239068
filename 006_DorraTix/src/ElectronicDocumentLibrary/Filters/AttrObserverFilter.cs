// Stand-in for a piece of the protection runtime that the first commit lacks: MapAccount is the
// set-up that static constructors call first, and PostAccount fetches a hidden string of the
// shipped build by its number. That resource is not here, so PostAccount returns null and
// MapAccount does nothing.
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
