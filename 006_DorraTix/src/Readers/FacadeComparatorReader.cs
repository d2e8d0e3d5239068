/*
 * Declares an internal reader, derived from SaveBase, whose methods pair payroll complement
 * objects (Percepciones, Deducciones, OtrosPagos, Incapacidades, Emisor, Receptor) with XmlNode
 * values. Its type initializer makes any use of the class depend first on a component license
 * check.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Xml.Base;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.Readers
{
    /// <summary>
    /// ListAttrDescriptor is the provider that LicenseManager.Validate consults when the static
    /// constructor runs.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class FacadeComparatorReader : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void EnablePool(XmlNode pathIdentifier, Data conceptDescriptor, bool whereAware)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConnectPool(Incapacidades responseResolver, XmlNode serviceLink)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PreparePool(OtrosPagos fetchData, XmlNode setupRoutine)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostPool(Deducciones transportFormat, XmlNode dispatchUnit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListPool(Percepciones queryBuilder, XmlNode aggregateNode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadPool(Percepciones loadMechanism, XmlNode readerSystem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetPool(Receptor assetProcessor, XmlNode assetReference)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FlushPool(Emisor bufferContainer, XmlNode extractNode)
        {
        }

        /// <summary>
        /// Callers always receive null here, so a result must be null-checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FacadeComparatorReader ResolvePool() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FacadeComparatorReader()
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is called. If
        /// Validate throws a LicenseException, type initialization fails, and later accesses to the
        /// type throw TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeComparatorReader()
        {
            // Called before validation, so it takes effect even when the license check then fails.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FacadeComparatorReader));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateDispatcher()
        {
            // Returns true unconditionally.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeDispatcher()
        {
            // Like InstantiateDispatcher, this returns true in every case.
            return true;
        }
    }
}
