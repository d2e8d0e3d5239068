/*
 * DefineClass returns null, and CancelModel and AssetModel return true with no condition. The
 * static constructor runs first on any access: ViewInvocation, then the license validation for
 * this class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class RoleDescriptorException {
   /// <summary>
   /// A null result reaches callers unchanged, so string operations on it throw.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)] internal static string DefineClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RoleDescriptorException() {
        WatcherDescriptorException.ViewInvocation();
        // If this throws, the type can no longer be initialized and each later call fails.
        LicenseManager.Validate(typeof(RoleDescriptorException));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CancelModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool AssetModel() => true;
}
