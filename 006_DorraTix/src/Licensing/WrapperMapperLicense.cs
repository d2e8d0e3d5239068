/*
 * Runs a license check on first use: the static constructor calls MethodIssuerObject.OrderAccount
 * and then LicenseManager.Validate. The provider is InterpreterIssuerObject, taken from the class
 * attribute. PushProperty and RegisterProperty have empty bodies. AssetProxy and AwakeProxy return
 * true.
 */
using DorraTix.Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace DorraTix.Licensing
{
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class WrapperMapperLicense
    {
        private static byte[] _InitializerWrapper;

        /// <summary>
        /// Takes two counts, two collections and a flag, and does nothing with any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PushProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RegisterProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperMapperLicense()
        {
            // If this fails, every later access to WrapperMapperLicense throws
            // TypeInitializationException.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(WrapperMapperLicense));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetProxy()
        {
            // Always true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeProxy()
        {
            return true;
        }
    }
}
