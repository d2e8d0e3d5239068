/*
 * Static helper whose first use runs a one-time type initializer that calls
 * AttrObserverFilter.MapAccount and then checks the license against the provider named in the
 * LicenseProvider attribute. After that, PostState and MapState return true and Version returns
 * null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StatusIdentifierCandidate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatusIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();
            // If Validate throws a LicenseException, callers receive it wrapped in a
            // TypeInitializationException, and every later use of this class fails the same way.
            LicenseManager.Validate(typeof(StatusIdentifierCandidate));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PostState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean MapState() => true;
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
    }
}
