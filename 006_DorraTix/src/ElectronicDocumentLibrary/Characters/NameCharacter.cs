// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use. StatusItem stands for a text of the shipped build that the first commit
// lacks, so it returns null.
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
