/*
 * Declares an item type derived from ProducerTestsTask that validates its license in its type
 * initializer and exposes two static probes that always return true.
 */
using DorraTix.ElectronicDocumentLibrary.Tasks;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.Items
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class InstanceErrorItem : ProducerTestsTask
    {
        static InstanceErrorItem()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InstanceErrorItem));
        }

        internal static bool FlushMapper() {
            return true;
        }

        internal static bool IncludeMapper() {
            return true;
        }
    }
}
