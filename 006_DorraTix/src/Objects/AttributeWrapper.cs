/*
 * Runs a one-time license check from its static constructor. The constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate, with the provider that the
 * attribute names. NewProperty and PatchProperty have empty bodies. CreateProxy and AddProxy
 * return true.
 */
using System.Runtime.CompilerServices;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;

namespace DorraTix.Objects
{
    /// <summary>
    /// LicenseManager.Validate finds InterpreterIssuerObject through this attribute.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class AttributeWrapper
    {
        private static byte[] _AccountWrapper;
        private static byte[] annotationWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NewProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PatchProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttributeWrapper()
        {
            // Runs once, with OrderAccount first. An exception here leaves AttributeWrapper
            // unusable from then on.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(AttributeWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateProxy()
        {
            // Returns true on every call.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddProxy()
        {
            return true;
        }
    }
}
