/*
 * Checks a license the first time the class is used. The static constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate, which uses the
 * InterpreterIssuerObject provider named in the class attribute. Apart from that, the methods do
 * nothing except return true from the two Proxy checks.
 */
using DorraTix.Objects;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.Candidates
{
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class ProcCandidate
    {
        private static byte[] m_TokenWrapper;
        private static byte[] paramWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VerifyProperty(int c, int e, ICollection<string> f, ICollection<MemoryStream> n, bool r)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MapProperty(ICollection<string> c, ICollection<MemoryStream> e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcCandidate()
        {
            // OrderAccount runs before Validate. If either call throws, the runtime wraps the
            // error in a TypeInitializationException, and every later use of ProcCandidate fails
            // with that same exception.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ProcCandidate));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableProxy()
        {
            // Returns true on every call, with no condition.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareProxy()
        {
            return true;
        }
    }
}
