using System.ComponentModel;
using DorraTix.Watchers;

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
