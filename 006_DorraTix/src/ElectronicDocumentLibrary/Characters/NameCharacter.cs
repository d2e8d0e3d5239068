// Stand-in for a hidden-string getter, whose resource this source does not hold: StatusItem returns
// null.
namespace DorraTix.ElectronicDocumentLibrary.Characters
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
