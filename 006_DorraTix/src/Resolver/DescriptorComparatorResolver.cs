namespace DorraTix.Resolver
{
    /// <summary>
    /// Base of the complement readers that name it (BaseCallbackID, TemplateCallbackID,
    /// PropertyCallbackID, GlobalSerializer and their like): the version hooks of the complement
    /// base, and the PushSystem hook that each of them overrides. The base hook does nothing.
    /// </summary>
    internal abstract class DescriptorComparatorResolver : DorraTix.ElectronicDocumentLibrary.Complemento.Base
    {
        protected virtual void PushSystem()
        {
        }
    }
}
