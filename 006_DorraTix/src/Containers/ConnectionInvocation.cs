/*
 * Makes use of the class depend on a license check: the static constructor calls MapAccount and
 * then has LicenseManager validate this type before any instance or static member is used.
 */
using DorraTix.ElectronicDocumentLibrary.States;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Containers
{
    /// <summary>
    /// LicenseManager reads this attribute on the type passed to Validate, so
    /// ObjectProccesorWatcher is the provider that decides whether ConnectionInvocation is
    /// licensed.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal sealed class ConnectionInvocation : PredicateAuthenticationStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectionInvocation GetInterpreter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConnectionInvocation()
        {
        }

        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or the first static member
        /// such as ConnectVal is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionInvocation()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Checks this class's license. A failure here makes the type unusable for the
            // rest of the AppDomain.
            LicenseManager.Validate(typeof(ConnectionInvocation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectVal()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteVal()
        {
            return true;
        }
    }
}
