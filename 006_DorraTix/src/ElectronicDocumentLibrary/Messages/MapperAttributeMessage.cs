/*
 * Validates a license for this type once, through the provider named on the class, before any
 * member is used, and offers an int field and two methods that always return true.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MapperAttributeMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapperAttributeMessage() 
        {
            // Called before Validate, so it runs even when the license check then throws.
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MapperAttributeMessage));
        }
        
        public static int m_WrapperService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitReadableCreator()
        {
            return true;
        }
    }
}
