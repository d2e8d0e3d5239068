/*
 * Validates its license once, through a static constructor that calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate. The license provider comes
 * from the LicenseProviderAttribute. CheckProperty and the private Disable and Validate methods do
 * nothing with their arguments. FindProxy and ExcludeProxy return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    /// <summary>
    /// Names InterpreterIssuerObject as the provider that LicenseManager asks during validation.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class MessageOrderPage
    {
        private static byte[] configWrapper;
        private static byte[] _StateWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DisableProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ValidateProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageOrderPage()
        {
            // OrderAccount comes first. If Validate then throws, later calls into MessageOrderPage
            // raise TypeInitializationException.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(MessageOrderPage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindProxy()
        {
            // Returns true on every call.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeProxy()
        {
            return true;
        }
    }
}
