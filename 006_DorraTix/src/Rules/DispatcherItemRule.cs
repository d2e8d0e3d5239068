/*
 * Keeps a static SBWinCrypt._CERT_SYSTEM_STORE_INFO field and two always-true methods; before any
 * is reached, the static constructor calls ViewInvocation and LicenseManager.Validate.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Rules {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class DispatcherItemRule {
        public static SBWinCrypt._CERT_SYSTEM_STORE_INFO reponseAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static DispatcherItemRule() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(DispatcherItemRule));
        }
        /// <summary>
        /// Orders nothing and reads no state; NoInlining keeps it a separate call that returns
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderMapper() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyMapper() {
        return true;
        }
    }
}
