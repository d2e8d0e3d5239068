/*
 * A static class holding a ptr_table_s value from SBZCommonUnit and two methods that return true;
 * ViewInvocation and a license check run once, at first use.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Lists {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class PageStubList {
        public static SBZCommonUnit.ptr_table_s m_DicAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static PageStubList() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           // Validation happens after ViewInvocation, so a missing license aborts initialization
           // only once that call has returned.
           LicenseManager.Validate(typeof(PageStubList));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddToken() {
        return true;
        }
    }
}
