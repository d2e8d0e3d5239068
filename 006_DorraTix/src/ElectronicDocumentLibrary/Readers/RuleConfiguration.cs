/*
 * A pool-derived configuration type whose one method, CompareAlgo, yields null, so callers get no
 * instance from it. Initialization runs this type's license check, and AdapterVisitorPool runs its
 * own check when it is first used.
 */
using System.ComponentModel;
using DorraTix.Pools;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class RuleConfiguration : AdapterVisitorPool
    {
        internal RuleConfiguration CompareAlgo()
        {
            return null;
        }
        static RuleConfiguration()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RuleConfiguration));
        }
        internal static bool VerifyTest() => true;
        internal static bool DisableTest() => true;
    }
}
