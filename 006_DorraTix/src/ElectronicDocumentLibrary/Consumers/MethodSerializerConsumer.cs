/*
 * Declares a shared ArrayList field and two methods that return true; before any of them is
 * reached, the static constructor runs ViewInvocation followed by LicenseManager.Validate.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Consumers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class MethodSerializerConsumer {
        public static System.Collections.ArrayList m_ObserverAnnotation;
        /// <summary>
        /// Because the class defines an explicit static constructor, it runs at the first access to
        /// m_ObserverAnnotation, ManageToken or ForgotToken, and not earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
                static MethodSerializerConsumer() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(MethodSerializerConsumer));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotToken() {
        return true;
        }
    }
}
