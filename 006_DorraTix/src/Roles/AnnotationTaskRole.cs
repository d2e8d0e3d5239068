/*
 * Guards a static field typed as a crypto-provider metaclass, plus two methods that always return
 * true, behind a one-time license check in the static constructor.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Roles
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AnnotationTaskRole
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AnnotationTaskRole() 
        {
            Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AnnotationTaskRole));
        }
        
        /// <summary>
        /// A reference-type field, so it is null until assigned, and nothing in this class assigns
        /// it; callers must check for null before use.
        /// </summary>
        public static SBCryptoProv.TElCustomCryptoProvider.MetaClass _StubService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchReadableCreator()
        {
            return true;
        }
    }
}
