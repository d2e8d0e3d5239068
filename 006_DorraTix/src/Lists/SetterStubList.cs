/*
 * Keeps a public static byte array and LoginToken and MapToken, which return true without checking
 * input or state; its static constructor calls ViewInvocation, then validates a license.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.Lists {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class SetterStubList {
        public static byte[] m_TestsAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static SetterStubList() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(SetterStubList));
        }
        /// <summary>
        /// Despite the name, nothing is logged in here; the method only returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginToken() {
        return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapToken() {
        return true;
        }
    }
}
