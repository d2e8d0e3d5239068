/*
 * Checks a license for this type once, before first use, and exposes an X.509 extension field and
 * two methods that always return true.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Strategies
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DispatcherService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DispatcherService() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DispatcherService));
        }
        
        /// <summary>
        /// Starts as null, since nothing in this class sets it; any dereference before it is
        /// assigned elsewhere throws a NullReferenceException.
        /// </summary>
        public static SBX509Ext.TElCustomExtension _ParamsService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeReadableCreator()
        {
            return true;
        }
    }
}
