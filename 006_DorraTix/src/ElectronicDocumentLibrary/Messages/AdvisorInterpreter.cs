/*
 * Concrete WorkerProducerStrategy subtype, so it sits under CreatorInterpreter and
 * MethodRegistryDispatcher and inherits their members unchanged. Its own additions are a license
 * check on first use and two static checks that always return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Strategies;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AdvisorInterpreter : WorkerProducerStrategy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdvisorInterpreter()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorInterpreter()
        {
            // Runs once per application domain, before the first use of the type; a license
            // failure here makes every later construction or static call throw
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AdvisorInterpreter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateRef()
        {
            return true;
        }
    }
}
