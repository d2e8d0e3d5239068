/*
 * A static class whose static constructor calls WatcherDescriptorException.ViewInvocation and then
 * LicenseManager.Validate on its own type; RestartToken and RegisterToken take no input, read no
 * state and return true.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Descriptors {
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    internal static class RefAttrDescriptor {
        public static SBWinCrypt.CRYPTOAPI_BLOB statusAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static RefAttrDescriptor() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // Validate throws LicenseException when the provider named in the attribute grants no
           // license, and inside a static constructor that reaches callers as
           // TypeInitializationException.
           LicenseManager.Validate(typeof(RefAttrDescriptor));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterToken() {
        return true;
        }
    }
}
