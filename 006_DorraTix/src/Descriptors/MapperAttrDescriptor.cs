// Stand-in for a piece of the protection runtime that the first commit lacks: InterruptChain is
// the set-up that static constructors call after the licence check. It does nothing.
namespace DorraTix.Descriptors
{
    internal static class MapperAttrDescriptor
    {
        internal static void InterruptChain()
        {
        }
    }
}
