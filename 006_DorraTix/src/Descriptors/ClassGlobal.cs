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
