/*
 * A static class with a uint field and VerifyToken and CancelToken, both fixed to return true,
 * initialized by ViewInvocation followed by license validation.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Expressions {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class FieldStubExpression {
        public static uint _SerializerAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static FieldStubExpression() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(FieldStubExpression));
        }
        /// <summary>
        /// Returns true without verifying anything; a true result only shows that the type
        /// initializer completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelToken() {
        return true;
        }
    }
}
