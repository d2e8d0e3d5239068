// Stand-in for a piece of the protection runtime, which this source does not hold: the getter of the
// hidden texts that PrinterIterator asks for (the access path of a level). Access.Perform returns null.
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
