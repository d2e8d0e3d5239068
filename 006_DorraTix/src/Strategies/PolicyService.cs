/*
 * Holds an int field and two constant-true methods. A static constructor calls
 * ListenerService.RemoveWatcher and then validates a license for this type before any of them is
 * reached.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Strategies
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class PolicyService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PolicyService() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Throws when no license is granted, and the class cannot be used again for the life
            // of the app domain.
            LicenseManager.Validate(typeof(PolicyService));
        }
        
        public static int m_AuthenticationService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcReadableCreator()
        {
            return true;
        }
    }
}
