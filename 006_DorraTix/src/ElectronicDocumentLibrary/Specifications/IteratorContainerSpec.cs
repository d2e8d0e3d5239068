/*
 * Runs ListenerService.RemoveWatcher and then a license check, once and before first use, ahead of
 * a short field and two methods that return true.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class IteratorContainerSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IteratorContainerSpec() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Order matters only in that RemoveWatcher always runs first; if validation fails, its
            // effect has already taken place.
            LicenseManager.Validate(typeof(IteratorContainerSpec));
        }
        
        public static short _AttrService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunReadableCreator()
        {
            return true;
        }
    }
}
