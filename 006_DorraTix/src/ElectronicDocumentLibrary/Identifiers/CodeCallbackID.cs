/*
 * Pairs a static field of an SBZCommonUnit type with RevertToken and PushMapper, both returning
 * true; the static constructor runs ViewInvocation and the license check on first use.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Identifiers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class CodeCallbackID {
        public static SBZCommonUnit.static_tree_desc_s m_ObjectAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static CodeCallbackID() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // LicenseManager looks up the provider through the LicenseProviderAttribute on the type
           // passed here, so this class and its attribute go together.
           LicenseManager.Validate(typeof(CodeCallbackID));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushMapper() {
        return true;
        }
    }
}
