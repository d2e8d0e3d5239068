/*
 * Runs ListenerService.RemoveWatcher and a license validation once, on first use of the class,
 * then exposes a shared int field and two methods that always return true.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class StubDescriptorItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubDescriptorItem() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StubDescriptorItem));
        }
        
        /// <summary>
        /// Public and static, so one value is shared by all callers; it starts at 0 and no code in
        /// this class writes it.
        /// </summary>
        public static int _AlgoService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveReadableCreator()
        {
            return true;
        }
    }
}
