/*
 * A static class with an IntPtr field and two always-true methods, guarded by a static constructor
 * that calls ViewInvocation and then LicenseManager.Validate for RegPageFilter.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Filters {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class RegPageFilter {
        /// <summary>
        /// A static IntPtr starts as IntPtr.Zero; reading it counts as first access and runs the
        /// static constructor.
        /// </summary>
        public static IntPtr _MappingAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static RegPageFilter() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(RegPageFilter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopToken() {
        return true;
        }
    }
}
