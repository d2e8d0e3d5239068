/*
 * Sealed AdvisorVisitorPool subtype that inherits the per-record methods as they are. It adds only
 * a license check on first use and two static checks that return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Pools;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class SerializerInterpreter : AdvisorVisitorPool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SerializerInterpreter()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerInterpreter()
        {
            // Construction needs both this check and AdvisorVisitorPool's to pass.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(SerializerInterpreter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeRef()
        {
            return true;
        }
    }
}
