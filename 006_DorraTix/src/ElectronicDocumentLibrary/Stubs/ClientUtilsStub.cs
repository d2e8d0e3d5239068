/*
 * A class derived from SaveBase whose instance members do nothing or return null, and whose two
 * static checks return true; the only real work is the static constructor, which runs once before
 * the type is first used: it calls AttrObserverFilter.MapAccount, then validates a license for the
 * type.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute, so
    /// ObjectProccesorWatcher is the provider it asks.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ClientUtilsStub : SaveBase
    {
        #region - Methods Invoke -

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SearchTag(XmlNode Child, Data Data, bool SearchDocument) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual ReaderIdentifierCandidate CreateDataDocument() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetNameSpace(Data Data) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ClientUtilsStub InterruptTag() { return null; }

        #endregion - Methods Invoke -

        #region - Constructor -

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClientUtilsStub() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClientUtilsStub()
        {
            // MapAccount runs before validation; if either call throws, the type cannot be
            // initialized and every later use fails.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ClientUtilsStub));
        }

        #endregion - Constructor -

        #region - Built -

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutStrategy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateStrategy() { return true; }

        #endregion - Built -
    }
}
