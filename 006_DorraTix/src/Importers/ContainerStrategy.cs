/*
 * Instance class whose two issuer methods take a List<FieldBase> together with either catalog Data
 * or a single Cuenta and leave the list untouched, so its count is the same afterward.
 * StateInfoImporter derives from it, and each of the two types validates its own license in its
 * static constructor.
 */
using DorraTix.Descriptors;
using System.Collections.Generic;
using DorraTix.Base;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ContainerStrategy
    {
        /// <summary>
        /// Has an empty body: neither collection nor data is read or changed, and passing null for
        /// either causes no exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PopIssuer(List<FieldBase> collection, ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas.Data data)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CollectIssuer(List<FieldBase> collection, Cuenta cuenta)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ContainerStrategy() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ContainerStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ContainerStrategy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ManageWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotWatcher() => true;
    }
}
