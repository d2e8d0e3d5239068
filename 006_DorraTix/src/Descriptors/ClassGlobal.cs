// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.Descriptors
{
    internal abstract class ClassGlobal
    {
        protected virtual void PushSystem() { }

        /// <summary>
        /// The name RecordDescriptorException hands to Setting.GetInvocation; nothing sets it.
        /// </summary>
        protected string Name { get; set; }
    }
}
