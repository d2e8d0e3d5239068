using DorraTix.Items;

namespace DorraTix.Models
{
    /// <summary>
    /// WrapperRepository under the name its subclasses give it (they override its LoadVersion).
    /// </summary>
    internal class BroadcasterWorkerModel : WrapperRepository
    {
    }
}
