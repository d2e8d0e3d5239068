/*
 * Holds an int field and two methods that always return true. A static constructor validates a
 * license for this type before any of them can be reached.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class CodeContainerSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CodeContainerSpec() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Throws a LicenseException when ClassMapperFactory grants no license. The runtime
            // then wraps it, and every later use of the class fails the same way.
            LicenseManager.Validate(typeof(CodeContainerSpec));
        }
        
        public static int m_TokenizerService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyReadableCreator()
        {
            return true;
        }
    }
}
