/*
 * Holds the attribute names "RfcEmisor" and "Fecha" as constants, and runs a license check before
 * any static method of the class first executes.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
    using Base;
    using Exceptions;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ConnectionTaskState
    {
        internal const string testsItem = "RfcEmisor";
        internal const string _ObserverItem = "Fecha";

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopSchema() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostSchema() { return true; }

        #region Librerías de seguridad: No se recomienda editar estas líneas
        /// <summary>
        /// ViewInvocation runs before LicenseManager.Validate, so it executes even when validation
        /// then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionTaskState()
        {   
            WatcherDescriptorException.ViewInvocation();
            global::System.ComponentModel.LicenseManager.Validate(typeof(ConnectionTaskState));
        }
        #endregion
    }
}
