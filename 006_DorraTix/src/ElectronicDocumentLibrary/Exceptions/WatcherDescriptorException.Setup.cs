// Stand-in for the protection runtime's set-up that static constructors call first; the first
// commit lacks it, so it does nothing.
namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    internal partial class WatcherDescriptorException
    {
        internal static void ViewInvocation()
        {
        }
    }
}
