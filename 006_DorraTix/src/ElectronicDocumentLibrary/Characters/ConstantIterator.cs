// Stand-in for a piece of the protection runtime that the first commit lacks: ConstantIterator.Instance
// hands out texts of the shipped build (PrinterIterator's access path of a level) that it kept in a
// resource. That resource is not here, so Access.Perform returns null.
namespace DorraTix.ElectronicDocumentLibrary.Characters
{
    internal sealed class ConstantIterator
    {
        internal static readonly ConstantIterator Instance = new ConstantIterator();

        internal readonly AccessTexts Access = new AccessTexts();

        internal sealed class AccessTexts
        {
            internal string Perform(int level)
            {
                return null;
            }
        }
    }
}
