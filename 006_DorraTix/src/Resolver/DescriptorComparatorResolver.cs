// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.Resolver
{
    /// <summary>
    /// Base of InstanceTaskState and the like, with the PushSystem hook they override.
    /// </summary>
    internal abstract class DescriptorComparatorResolver
    {
        protected virtual void PushSystem()
        {
        }
    }
}
