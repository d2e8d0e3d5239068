/*
 * Declares a SaveBase subtype whose SetWriter returns null and whose InsertWriter takes an
 * XmlNode, an Ine Data and a flag. As with the other types shown, its static constructor calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate once, before the type is first
 * used.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Xml.Base;
using System;
using System.Xml;
using System.ComponentModel;
namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor asks ObjectProccesorWatcher for this
    /// type's license.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class PredicateAuthenticationStatus : SaveBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InsertWriter(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.Ine.Data data, bool flag)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal PredicateAuthenticationStatus SetWriter()
        {
            return default(PredicateAuthenticationStatus);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PredicateAuthenticationStatus()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PredicateAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            // A LicenseException here leaves the type uninitialized, so any later access throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(PredicateAuthenticationStatus));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterVal()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ComputeVal()
        {
            return true;
        }
    }
}
