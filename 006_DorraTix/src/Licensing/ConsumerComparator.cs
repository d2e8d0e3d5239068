/*
 * Declares a TagComparatorListener subtype whose static constructor calls
 * AttrObserverFilter.MapAccount and then license-validates the type through
 * ObjectProccesorWatcher. RevertMethod and CalcReg always return true.
 */
namespace DorraTix.Licensing
{
    using System.ComponentModel;
    using DorraTix.Listeners;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ConsumerComparator : TagComparatorListener
    {
        public ConsumerComparator()
        {
        }

        static ConsumerComparator()
        {
            AttrObserverFilter.MapAccount();
            // If this check fails it throws from the type initializer, so every later access to
            // ConsumerComparator throws TypeInitializationException.
            LicenseManager.Validate(typeof(DorraTix.Licensing.ConsumerComparator));
        }
        
        internal static bool RevertMethod() => true;

        internal static bool CalcReg() => true;
    }
}
