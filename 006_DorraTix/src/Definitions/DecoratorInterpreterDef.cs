/*
 * Puts a static class behind a license check that runs once, in its static constructor, before any
 * member is first used. Both methods take no input and always return true.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DecoratorInterpreterDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DecoratorInterpreterDef() 
        {
            ListenerService.RemoveWatcher();
            // If no valid license is granted this throws, and every later access to the type then
            // fails with a TypeInitializationException.
            LicenseManager.Validate(typeof(DecoratorInterpreterDef));
        }
        
        public static short[] attributeService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupReadableCreator()
        {
            return true;
        }
    }
}
