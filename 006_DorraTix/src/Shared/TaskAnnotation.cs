/*
 * A static class with a uint array field and AssetToken and PrepareToken, which return true; first
 * use triggers ViewInvocation and then LicenseManager.Validate in the static constructor.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Shared {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class TaskAnnotation {
        public static uint[] m_PageAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static TaskAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(TaskAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetToken() {
        return true;
        }
        /// <summary>
        /// Prepares nothing: it returns true and, like AssetToken, neither reads nor writes
        /// m_PageAnnotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareToken() {
        return true;
        }
    }
}
