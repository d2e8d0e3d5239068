/*
 * Keeps a public static byte array and exposes CountToken and ReadToken, which return true; the
 * first touch of any of these triggers ViewInvocation and a license validation in the static
 * constructor.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Filter {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ProcessAnnotation {
        /// <summary>
        /// As a static reference field it starts as null until some code assigns it, and one array
        /// is shared by all callers.
        /// </summary>
        public static byte[] _WrapperAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ProcessAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(ProcessAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadToken() {
        return true;
        }
    }
}
