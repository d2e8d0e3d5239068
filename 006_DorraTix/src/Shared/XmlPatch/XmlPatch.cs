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
