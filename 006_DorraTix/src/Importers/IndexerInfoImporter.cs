/*
 * Static class with six string properties and one method, each returning null, plus two checks
 * that return true. Because the values are null, concatenating them gives only the other operands,
 * while calling a member on them throws NullReferenceException. First access runs the static
 * constructor's ViewInvocation call and then the license validation.
 */
using DorraTix.Descriptors;
using System;
using System.ComponentModel;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class IndexerInfoImporter
    {
        /// <summary>
        /// Every getter in this class returns null, and PatchIssuer, placed among them, does the
        /// same.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Rfc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Mes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Anio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Sello
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PatchIssuer() => null;

        internal static string Certificado
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IndexerInfoImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // LicenseManager.Validate throws LicenseException when ListAttrDescriptor grants no
            // license, which leaves every property of this class unreachable.
            LicenseManager.Validate(typeof(IndexerInfoImporter));
        }

        /// <summary>
        /// RevertWatcher and PushContainer return true without reading any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushContainer() => true;
    }
}
