/*
 * A static class with a jagged uint array field and SetupToken and DefineToken, which return true;
 * its static constructor runs ViewInvocation and a license validation on first use.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Resolver {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class SetterAnnotation {
        /// <summary>
        /// In a jagged array each inner uint array is separate and may differ in length or be null;
        /// the outer reference starts as null.
        /// </summary>
        public static uint[][] predicateAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static SetterAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(SetterAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineToken() {
        return true;
        }
    }
}
