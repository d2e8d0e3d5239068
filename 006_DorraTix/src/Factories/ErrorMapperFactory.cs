// The first commit names this type but holds no file for it: written from its caller (a list of
// InstanceDescriptorSpec), with only what that caller uses.
namespace DorraTix.Factories
{
    internal sealed class ErrorMapperFactory
    {
    }
}
