/*
 * Sits in the same namespace as ClassMapperFactory, the provider that grants or denies its
 * license. It holds a short field and two constant-true methods, reached only after the static
 * constructor's check passes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MockService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockService() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // A failure here makes every access to MockService throw a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(MockService));
        }
        
        public static short _BaseService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetReadableCreator()
        {
            return true;
        }
    }
}
