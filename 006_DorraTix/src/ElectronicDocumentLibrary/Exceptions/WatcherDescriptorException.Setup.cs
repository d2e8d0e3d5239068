// Stand-in for the protection runtime's set-up that static constructors call first, which this
// source does not hold: does nothing.
namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    internal partial class WatcherDescriptorException
    {
        internal static void ViewInvocation()
        {
        }
    }
}
