/*
 * Declares a LoadBase subtype that offers configuration operations over strings and streams. Each
 * operation returns at once without touching its inputs: the bool methods set their message out
 * parameter to null and return true, and AssetConfiguration returns null. The static constructor
 * calls AttrObserverFilter.MapAccount and then LicenseManager.Validate before the class can be
 * used.
 */
namespace DorraTix.Watchers
{
    using System.ComponentModel;
    using System.IO;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Candidates;
    using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.States;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MappingProccesorWatcher : LoadBase
    {
        private readonly StateIdentifierCandidate decoratorComparator;
        
        /// <summary>
        /// e is passed by ref but never assigned, so the caller's Data reference comes back
        /// unchanged, and f is null on the true result.
        /// </summary>
        internal bool InitConfiguration(string c, ref Data e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// The stream is not read, repositioned or disposed, so it stays open and remains the
        /// caller's to close.
        /// </summary>
        internal bool CancelConfiguration(Stream c, ref Data e, out string f)
        {
            f = null;
            return true;
        }
        
        /// <summary>
        /// Returns null for every stream, so callers get null rather than an empty string.
        /// </summary>
        internal string AssetConfiguration(Stream c)
        {
            return null;
        }

        internal bool CompareConfiguration(Stream c, PropertyAuthenticationStatus e, out string f)
        {
            f = null;
            return true;
        }

        private bool WriteConfiguration(out string c)
        {
            c = null;
            return true;
        }

        internal MappingProccesorWatcher()
        {
        }

        static MappingProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DorraTix.Watchers.MappingProccesorWatcher));
        }
        
        internal static bool TestMethod() => true;

        internal static bool ResolveMethod() => true;
    }
}
