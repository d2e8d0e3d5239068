/*
 * Despite its name this is a static class, not an exception type: its static constructor calls
 * ViewInvocation and validates a license, and its two methods return true.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Exceptions {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class SystemDescriptorException {
        public static uint listenerAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static SystemDescriptorException() {
                WatcherDescriptorException.ViewInvocation();
           // ViewInvocation has already run by this point, so its effects remain even when
           // Validate throws and initialization fails.
           LicenseManager.Validate(typeof(SystemDescriptorException));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableToken() {
        return true;
        }
    }
}
