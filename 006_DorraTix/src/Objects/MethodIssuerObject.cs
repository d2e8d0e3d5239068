// Stand-in for the protection runtime's set-up that static constructors call first, which this
// source does not hold: does nothing.
namespace DorraTix.Objects
{
    internal static class MethodIssuerObject
    {
        internal static void OrderAccount()
        {
        }
    }
}
