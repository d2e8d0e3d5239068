/*
 * Holds an IntPtr static field and two methods that return true, initialized by a static
 * constructor that calls ViewInvocation and then validates a license for the class.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Readers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ListComparatorReader {
        public static IntPtr m_ProxyAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static ListComparatorReader() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // A LicenseException thrown here reaches callers as TypeInitializationException at
           // whichever member they touched first.
           LicenseManager.Validate(typeof(ListComparatorReader));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitToken() {
        return true;
        }
    }
}
