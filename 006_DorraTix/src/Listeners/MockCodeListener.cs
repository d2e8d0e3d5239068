/*
 * Validates a license for the class once, on first use of any member, then exposes a short field
 * and two methods that return true without reading any state.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Listeners
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MockCodeListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockCodeListener() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MockCodeListener));
        }
        
        /// <summary>
        /// Shared by all callers because it is static; it starts at 0, and no code in this class
        /// assigns it.
        /// </summary>
        public static short _ErrorService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateReadableCreator()
        {
            return true;
        }
    }
}
