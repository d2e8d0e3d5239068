/*
 * Despite its name it imports nothing: a static byte field and two always-true methods sit behind
 * a static constructor that calls ViewInvocation and validates a license.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Importers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ExceptionInfoImporter {
        public static byte descriptorAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ExceptionInfoImporter() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(ExceptionInfoImporter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryToken() {
        return true;
        }
        /// <summary>
        /// Mirrors QueryToken: it takes no parameters, reads no state and returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeToken() {
        return true;
        }
    }
}
