/*
 * Guards an int field and two constant-true methods with a one-time license check made in the
 * static constructor, which the runtime runs before the first use of any static member here.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AdapterRegistryDispatcher
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdapterRegistryDispatcher() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Runs after RemoveWatcher, so that call happens even when the check fails; a failure
            // here leaves the class unusable for the life of the app domain.
            LicenseManager.Validate(typeof(AdapterRegistryDispatcher));
        }
        
        public static int registryService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateReadableCreator()
        {
            return true;
        }
    }
}
