/*
 * A static class with a CRYPTOAPI_BLOB field and SortMapper and ResolveMapper, which return true;
 * its static constructor calls ViewInvocation and then checks a license for AttributeAnnotation.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Serialization {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class AttributeAnnotation {
        public static SBWinCrypt.CRYPTOAPI_BLOB _AuthenticationAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static AttributeAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // Passing a different type here would check that type's provider instead, since
           // LicenseManager reads the attribute from the given type.
           LicenseManager.Validate(typeof(AttributeAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortMapper() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveMapper() {
        return true;
        }
    }
}
