/*
 * Provides PatchGetter, which takes a list of FieldBase items and an Intereses data record and
 * returns without reading or changing either, and two static methods that return true. A license
 * check in the static constructor runs once and must pass before the type can be used.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
namespace DorraTix.Importers
{
    /// <summary>
    /// Represents a procworker.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ProcWorker
    {
        #region Protected + Internal methods

        /// <summary>
        /// The fields list comes back unmodified, and null arguments raise no error, since nothing
        /// dereferences them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchGetter(List<FieldBase> fields, global::DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data data)
        {
        }
        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcWorker()
        {
            WatcherDescriptorException.ViewInvocation();

            // A refusal throws during type initialization, so even new ProcWorker() fails
            // afterward.
            LicenseManager.Validate(typeof(ProcWorker));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true unconditionally, as AssetInterpreter does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelInterpreter() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetInterpreter() {
            return true;
        }

        #endregion

    }
}
