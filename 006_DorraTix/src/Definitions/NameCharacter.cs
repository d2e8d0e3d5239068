// Stand-in for a piece of the protection runtime that the first commit lacks: NameCharacter.Instance
// hands out texts of the shipped build (ServerIterator's messages) that it kept in a resource. That
// resource is not here, so each text is null.
namespace DorraTix.Definitions
{
    internal sealed class NameCharacter
    {
        internal static readonly NameCharacter Instance = new NameCharacter();

        internal string StatusItem
        {
            get { return null; }
        }
    }
}
