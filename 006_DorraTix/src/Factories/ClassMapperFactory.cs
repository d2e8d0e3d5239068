namespace DorraTix.Factories
{
    /// <summary>
    /// The licence provider under the name that the classes of this library give it; it is
    /// ObjectProccesorWatcher itself, and grants no licence.
    /// </summary>
    internal class ClassMapperFactory : DorraTix.Watchers.ObjectProccesorWatcher
    {
    }
}
