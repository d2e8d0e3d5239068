/*
 * Subclass of MapperStrategy that adds only an empty public constructor, a license check in its
 * static constructor and two watcher checks that return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.Models;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class RequestStrategy : MapperStrategy
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RequestStrategy() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RequestStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // Validation runs once, on the first use of RequestStrategy, and a refusal makes every
            // later use throw.
            LicenseManager.Validate(typeof(RequestStrategy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddWatcher() => true;
    }
}
