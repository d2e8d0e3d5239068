/*
 * Sealed subclass of AuthenticationWorkerModel that adds no state of its own, only a license gate
 * in its static constructor and two watcher checks that return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Models;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class ConfigurationStrategy : AuthenticationWorkerModel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ConfigurationStrategy()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConfigurationStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // Validation completes before the instance constructor can run, so creating a
            // ConfigurationStrategy throws TypeInitializationException when ListAttrDescriptor
            // denies the license.
            LicenseManager.Validate(typeof(ConfigurationStrategy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ComputeWatcher() => true;
    }
}
