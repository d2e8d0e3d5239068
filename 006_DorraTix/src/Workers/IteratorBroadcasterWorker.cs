/*
 * Declares a sealed CandidateObserverFilter subtype that has only an internal constructor. Its
 * static constructor calls AttrObserverFilter.MapAccount and then validates the license, and
 * DeleteReg and NewReg always return true.
 */
namespace DorraTix.Workers
{
    using System.ComponentModel;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class IteratorBroadcasterWorker : CandidateObserverFilter
    {
        internal IteratorBroadcasterWorker()
        {
        }

        static IteratorBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            // Runs once, before the first instance is created or static member is called. A
            // LicenseException thrown here surfaces as TypeInitializationException on later uses.
            LicenseManager.Validate(typeof(DorraTix.Workers.IteratorBroadcasterWorker));
        }
        
        internal static bool DeleteReg() => true;

        internal static bool NewReg() => true;
    }
}
