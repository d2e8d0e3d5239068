/*
 * Declares an empty worker derived from VisitorAuth. Its static constructor maps accounts through
 * AttrObserverFilter and then validates the license through the ObjectProccesorWatcher provider,
 * and its two static methods always return true.
 */
using System.ComponentModel;
using DorraTix.Authentication;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class PoolBroadcasterWorker : VisitorAuth
    {
        internal PoolBroadcasterWorker()
        {
        }

        static PoolBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PoolBroadcasterWorker));
        }

        internal static bool OrderReg() { return true; }
        internal static bool RestartReg() { return true; }
    }
}
