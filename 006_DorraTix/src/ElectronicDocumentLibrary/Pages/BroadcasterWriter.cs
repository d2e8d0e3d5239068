/*
 * Defines a LoadBase subclass whose methods take a string or a Stream, together with a Data
 * reference or a ContextParamsFilter. They report the outcome through a bool plus an out error
 * string. Every such method returns true with a null error and leaves data as passed, and
 * CompareTest returns null. The static constructor runs OrderAccount and a license check before
 * the type is used.
 */
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using DorraTix.Filter;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Writers;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class BroadcasterWriter : LoadBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterWriter() //BroadcasterWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(BroadcasterWriter));
        }

        private readonly ParserStubWriter m_ConsumerWriter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BroadcasterWriter()
        {
        }
        #region BroadcasterWriter

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ComputeTest(string installationCertificateConsole, ref Data data, out string error)
        {
            error = null;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CustomizeTest(Stream stream, ref Data data, out string error)
        {
            error = null;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CompareTest(Stream stream)
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool InvokeTest(Stream stream, ContextParamsFilter contextParams, out string error)
        {
            error = null;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ResolveTest(out string error)
        {
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatInfo()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunInfo()
        {
            return true;
        }
        #endregion
    }
}
