/*
 * Exposes an Rfc string whose getter returns null, plus two static checks that return true. Its
 * static constructor calls MapAccount first and then validates a license for the type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class AdvisorIdentifierCandidate
    {
        internal static string Rfc { [MethodImpl(MethodImplOptions.NoInlining)]get { return null; } }
        [MethodImpl(MethodImplOptions.NoInlining)]static AdvisorIdentifierCandidate () { DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(AdvisorIdentifierCandidate));}
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool CreateVisitor() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool RegisterVisitor() { return true; }
    }
}
