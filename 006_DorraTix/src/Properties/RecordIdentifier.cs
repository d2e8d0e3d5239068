/*
 * Subclasses ListenerIdentifier and overrides only InstantiateFilter and InvokeFilter, both with
 * empty bodies. It inherits every other hook unchanged, including the non-virtual DeleteOrder.
 * Each instance goes through license validation for both this type and its base.
 */
#region using directives

using System;
using System.Xml.Serialization;
using System.Resources;

using System.Collections.Generic;

using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;

using DorraTix.Shared;



#endregion

namespace DorraTix.Properties
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RecordIdentifier : DorraTix.Licensing.ListenerIdentifier
    {
        /// <summary>
        /// Does not call base.InstantiateFilter, so the base behavior is replaced rather than
        /// extended. Both arguments are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InstantiateFilter(List<FieldBase> concepts, DorraTix.ElectronicDocumentLibrary.Document.Data data) { }
        /// <summary>
        /// Also skips the base call, and regimenFiscal is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InvokeFilter(List<FieldBase> concepts, DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal regimenFiscal) { }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecordIdentifier() { }

        /// <summary>
        /// Creating an instance validates RecordIdentifier and, through the base constructor,
        /// ListenerIdentifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RecordIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RecordIdentifier)); }
        /// <summary>
        /// Both helpers return true without checking anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeSingleton() { return true; }
        #endregion
    }

    #endregion
}
