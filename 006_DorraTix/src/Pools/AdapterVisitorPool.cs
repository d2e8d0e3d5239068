/*
 * A pool type between IdentifierSpecification and RuleConfiguration. CalculateAlgo yields null,
 * and each probe returns true only after this type's license check has passed.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Readers;

namespace DorraTix.Pools
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class AdapterVisitorPool : IdentifierSpecification
    {
        internal AdapterVisitorPool CalculateAlgo()
        {
            return null;
        }
        static AdapterVisitorPool()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AdapterVisitorPool));
        }
        internal static bool CustomizeTest() => true;
        internal static bool PopTest() => true;
    }
}
