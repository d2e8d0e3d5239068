/*
 * A static class whose initializer calls ViewInvocation from the same namespace and then checks a
 * license for GetterAnnotation; AwakeToken and FlushToken take no input and return true.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Exceptions {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class GetterAnnotation {
        public static uint[] interceptorAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static GetterAnnotation() {
                WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(GetterAnnotation));
        }
        /// <summary>
        /// NoInlining stops the JIT from folding this call into its callers, so it stays a separate
        /// call that returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushToken() {
        return true;
        }
    }
}
