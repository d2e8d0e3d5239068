// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.Shared.XmlPatch
{
    /// <summary>
    /// Held by a field of QueueIdentifier.
    /// </summary>
    internal class ConsumoCombustibles
    {
    }

    /// <summary>
    /// Held by a field of QueueIdentifier.
    /// </summary>
    internal class NodoComplementoMultiple
    {
    }
}
