/*
 * Runs a license check once, when ImporterPrototype is first touched, and otherwise provides inert
 * members. The overrides return null or do nothing, and both static queries always report true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Flags = DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// LicenseManager.Validate uses the provider named here to decide whether this type may be
    /// used.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal sealed class ImporterPrototype : Stubs.ClientUtilsStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Candidates.ReaderIdentifierCandidate CreateDataDocument()
        {
            // Callers get null instead of a document, so they must check the result before using
            // it.
            return (null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetNameSpace(global::DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior.Data c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ImporterPrototype CompareParser()
        {
            return (null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterPrototype()
        {
            // MapAccount runs before validation, so its work is done before the license is
            // checked.
            Flags.MapAccount();
            // Validate throws LicenseException when no valid license is granted. Thrown from a
            // static constructor, it surfaces as TypeInitializationException, and the type cannot
            // be used afterwards.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ImporterPrototype));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImporterPrototype()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineStrategy()
        {
            return true;
        }
    }
}
