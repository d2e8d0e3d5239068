/*
 * Closes the AttrProccesorContainer chain with a sealed class. The first new RulesMapping() runs
 * this static constructor, then AttrProccesorContainer's, then StrategyAuth's. That makes three
 * license checks and three MapAccount calls on the first construction and none on later ones.
 */
using DorraTix.Containers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class RulesMapping : AttrProccesorContainer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RulesMapping()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RulesMapping()
        {
            AttrObserverFilter.MapAccount();

            // If this throws, construction stops before the base static constructors are reached.
            System.ComponentModel.LicenseManager.Validate(typeof(RulesMapping));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchMapper()
        {
            // Returns true on every call, as CloneMapper does.
            return true;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneMapper()
        {
            return true;
        }
    }
}
