/*
 * A license-checked task type with one instance method that yields null and two static probes that
 * return true once type initialization has run.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Tasks;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class ValContainerContainer : StrategyAttributeTask
    {
        internal ValContainerContainer ListAlgo()
        {
            return null;
        }
        static ValContainerContainer()
        {
            ListenerService.RemoveWatcher();
            // LicenseManager throws here if ClassMapperFactory grants no license, and that fails
            // the type's initialization.
            LicenseManager.Validate(typeof(ValContainerContainer));
        }
        internal static bool DefineTest() => true;
        internal static bool ReflectTest() => true;
    }
}
