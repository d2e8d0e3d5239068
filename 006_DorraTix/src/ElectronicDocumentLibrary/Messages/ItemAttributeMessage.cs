/*
 * Pairs a license check in the static constructor with an int field and two methods that return
 * true. Touching any static member first runs that constructor.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ItemAttributeMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ItemAttributeMessage() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ItemAttributeMessage));
        }
        
        public static int m_ConfigService;
        
        /// <summary>
        /// Calling this, like any static member here, first triggers the static constructor and its
        /// license check, so a missing license surfaces on the first call rather than at load time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertReadableCreator()
        {
            return true;
        }
    }
}
