using System.ComponentModel;
using DorraTix.Watchers;

// The first commit names this type but holds no file for it: written from its caller
// (SetterTestsTask validates its licence), with only what that caller uses.
namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// SetterTestsTask validates the licence of this type, so it carries the provider that grants
    /// no licence, as the classes beside it do.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class TaskState
    {
    }
}
