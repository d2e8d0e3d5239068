/*
 * A static class with a ushort array field and StartToken and ComputeToken, both returning true;
 * first access runs ViewInvocation and then LicenseManager.Validate on the type.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Models {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class SpecificationWorkerModel {
        public static ushort[] m_ServiceAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static SpecificationWorkerModel() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(SpecificationWorkerModel));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartToken() {
        return true;
        }
        /// <summary>
        /// Computes nothing; like StartToken it returns the constant true and leaves
        /// m_ServiceAnnotation untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeToken() {
        return true;
        }
    }
}
