/*
 * A static class with a uint field and two methods that return true; its static constructor calls
 * ViewInvocation and then LicenseManager.Validate, which throws if no license is granted.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Messages {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class GlobalTaskMessage {
        public static uint m_GlobalAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static GlobalTaskMessage() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // A thrown LicenseException is wrapped in TypeInitializationException, and the class
           // stays unusable for the rest of the app domain.
           LicenseManager.Validate(typeof(GlobalTaskMessage));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestToken() {
        return true;
        }
    }
}
