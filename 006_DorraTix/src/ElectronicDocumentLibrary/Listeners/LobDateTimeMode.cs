// The first commit names this type but holds no file for it: written from its caller
// (AccountProcessMessage in Serialization/InstanceWatcherDeSerializer.cs), which only stores it
// and returns its default value.
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    internal enum LobDateTimeMode
    {
    }
}
