/*
 * Holds a public static IntPtr array and two parameterless methods that return true; the first use
 * of any static member runs the static constructor, which calls ViewInvocation and then the
 * license check.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Classes {
    /// <summary>
    /// LicenseManager reads this attribute to take ListAttrDescriptor as the provider that decides
    /// whether Validate passes for this class.
    /// </summary>
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ResolverAnnotation {
        public static IntPtr[] factoryAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ResolverAnnotation() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(ResolverAnnotation));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetMapper() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveMapper() {
        return true;
        }
    }
}
