/*
 * Exposes a shared SBWinCrypt.CRYPTOAPI_BLOB field plus CheckToken and PatchToken, which return
 * true; first use runs ViewInvocation and a license check in the static constructor.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Messages {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ListenerTaskMessage {
        public static SBWinCrypt.CRYPTOAPI_BLOB _ComposerAnnotation;
        /// <summary>
        /// The runtime runs this at most once per app domain and serializes it across threads, so
        /// concurrent first callers wait for it to finish.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ListenerTaskMessage() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(ListenerTaskMessage));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchToken() {
        return true;
        }
    }
}
