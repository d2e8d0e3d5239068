/*
 * Gates first use of the class behind a static constructor that calls ViewInvocation and then
 * validates a license for the type; CloneToken and SetToken return true unconditionally.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Collections {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class AnnotationAnnotation {
        public static SBWinCrypt.CRYPTOAPI_BLOB _ClientAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static AnnotationAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // If Validate throws, the type initializer fails, and every later access to this class
           // rethrows TypeInitializationException instead of retrying the check.
           LicenseManager.Validate(typeof(AnnotationAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetToken() {
        return true;
        }
    }
}
