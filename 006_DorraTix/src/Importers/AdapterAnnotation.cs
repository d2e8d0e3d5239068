/*
 * Holds a static SBPKCS11Common.CK_MECHANISM value and two methods returning true, behind a static
 * constructor that calls ViewInvocation and then LicenseManager.Validate.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Importers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class AdapterAnnotation {
        /// <summary>
        /// Static, so one value is shared by every caller in the app domain; reading or writing it
        /// first triggers the static constructor.
        /// </summary>
        public static SBPKCS11Common.CK_MECHANISM m_RegistryAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static AdapterAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(AdapterAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitMapper() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchMapper() {
        return true;
        }
    }
}
