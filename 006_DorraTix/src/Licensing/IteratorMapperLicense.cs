/*
 * Offers two read-only string properties, Version and Serie, and a StopWorker method, and each of
 * them returns null. The class keeps no state, and its static constructor runs the license check
 * before any member can be read.
 */
using System;
using System.Security.Cryptography;

namespace DorraTix.Licensing
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class IteratorMapperLicense
    {
        /// <summary>
        /// Returns null, as does Serie, so callers that compare or format these values must handle
        /// null.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Serie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null regardless of state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string StopWorker()
        {
            return null;
        }

        /// <summary>
        /// OrderAccount runs before LicenseManager.Validate. A LicenseException leaves every member
        /// throwing TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IteratorMapperLicense()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Licensing.IteratorMapperLicense));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewSetter()
        {
            return true;
        }
    }
}
