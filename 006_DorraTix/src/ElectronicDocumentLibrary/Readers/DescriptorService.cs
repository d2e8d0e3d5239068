/*
 * Checks a license once, when the class is first used, and exposes an unsigned int field plus two
 * methods that return true. No member runs before that check succeeds.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DescriptorService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DescriptorService() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DescriptorService));
        }
        
        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295; it starts at 0 and nothing in this class changes
        /// it.
        /// </summary>
        public static uint m_ContainerService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartReadableCreator()
        {
            return true;
        }
    }
}
