/*
 * Holds a ushort array in a public static field and offers PostToken and ReflectToken, which
 * return true; first access runs ViewInvocation and then validates a license for the type.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Identifiers {
    [LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class InitializerCallbackID {
        public static ushort[] _RulesAnnotation;
        [MethodImpl(MethodImplOptions.NoInlining)]
                static InitializerCallbackID() {
                DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
           LicenseManager.Validate(typeof(InitializerCallbackID));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostToken() {
        return true;
        }
        /// <summary>
        /// Like PostToken, it takes no arguments and touches no fields; returning true at all only
        /// shows that the type initializer completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectToken() {
        return true;
        }
    }
}
