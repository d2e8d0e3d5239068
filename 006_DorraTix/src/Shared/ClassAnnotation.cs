/*
 * Holds a shared uint field and WriteToken and CustomizeToken, both returning true, behind a
 * static constructor that calls ViewInvocation and then validates a license.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Shared {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ClassAnnotation {
        /// <summary>
        /// A static uint starts at 0 and one value is shared by every caller in the app domain.
        /// </summary>
        public static uint m_PrinterAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ClassAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(ClassAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeToken() {
        return true;
        }
    }
}
