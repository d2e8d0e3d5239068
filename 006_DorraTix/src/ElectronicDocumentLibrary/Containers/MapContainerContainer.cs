/*
 * Holds one short field and two methods that always return true, all behind a static constructor
 * that calls ListenerService.RemoveWatcher and then validates a license for this type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
    internal static class MapContainerContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapContainerContainer() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Validate reads the LicenseProvider attribute on the type it is given, so
            // ClassMapperFactory decides whether a license is granted.
            LicenseManager.Validate(typeof(MapContainerContainer));
        }
        
        public static short broadcasterService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteReadableCreator()
        {
            return true;
        }
    }
}
