/*
 * Sealed AccountItemResolver subtype that adds nothing to its base beyond a license check on first
 * use and two static checks, FlushRule and SelectRule, which return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Resolver;

namespace DorraTix.Pages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class AdapterInterpreter : AccountItemResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdapterInterpreter()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdapterInterpreter()
        {
            // A license refusal here surfaces as TypeInitializationException from the constructor
            // or from any static member.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AdapterInterpreter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushRule()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectRule()
        {
            return true;
        }
    }
}
