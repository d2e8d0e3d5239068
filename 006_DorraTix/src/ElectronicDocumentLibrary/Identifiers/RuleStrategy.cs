/*
 * Exposes Poliza operations that take a string source or an XML stream together with a ref Data
 * value, an XML check that returns a string, and a store mapping that takes a ParamsStrategy. Each
 * bool operation returns true with a null error and leaves its ref argument unchanged, and
 * ValidateValue returns null. The class holds a readonly CandidateExporterWrapper field, and its
 * static constructor performs the license check before any of these members can be reached.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.Shared;
using System.ComponentModel;
using System.IO;
using DorraTix.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class RuleStrategy: LoadBase
    {
        private readonly CandidateExporterWrapper _SystemStrategy;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CalculateValue(string source, ref Contabilidad.Poliza.Data data, out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool InterruptValue(Stream xml, ref Contabilidad.Poliza.Data data, out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ValidateValue(Stream xml)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool MapValue(Stream store, ParamsStrategy param, out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool LoginValue(out string error)
        {
            error = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RuleStrategy()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RuleStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RuleStrategy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopWatcher() => true;
    }
}
