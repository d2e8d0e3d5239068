// The first commit names this type but holds no file for it: written from its caller
// (a field of DispatcherComparatorVisitor), with only what that caller uses.
namespace DorraTix.Objects
{
    internal class BaseIssuerObject
    {
    }
}
