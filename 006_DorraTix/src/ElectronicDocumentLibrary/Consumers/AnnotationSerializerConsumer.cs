/*
 * Static holder of string accessors and watcher checks: ResolveIssuer, PushIssuer and the Catalogo
 * getter each return null, and both watcher methods return true. The static constructor first
 * calls WatcherDescriptorException.ViewInvocation and then validates a license for this type
 * through ListAttrDescriptor. Any first access to a member can therefore throw if the license is
 * refused.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class AnnotationSerializerConsumer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ResolveIssuer() => null;

        internal static string Catalogo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PushIssuer() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AnnotationSerializerConsumer()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // A refused license escapes as TypeInitializationException from whichever member is
            // touched first.
            LicenseManager.Validate(typeof(AnnotationSerializerConsumer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RestartWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterWatcher() => true;
    }
}
