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
using DorraTix.Shared.Cfd3;
using DorraTix.Shared.Cfd3.A;
using DorraTix.Shared.Cfd3.A.PagosNames;
using DorraTix.Shared.Cfd3.A.EDNames;
using DorraTix.Shared.Cfd3.A.ECNames;
using DorraTix.Shared.Cfd3.A.ECNames2;
using DorraTix.Shared.Cfd3.A.RECNames;
using DorraTix.Shared.Cfd3.A.NomipaqNames;

using DorraTix.Shared.Cfd3.B;
using DorraTix.Shared.Cfd3.B.PagosNames;
using DorraTix.Shared.Cfd3.B.EDNames;
using DorraTix.Shared.Cfd3.B.ECNames;
using DorraTix.Shared.Cfd3.B.ECNames2;
using DorraTix.Shared.Cfd3.B.RECNames;
using DorraTix.Shared.Cfd3.B.NomipaqNames;

using DorraTix.BarCodeLibrary;

#endregion

namespace DorraTix.Properties
{
    #region methods

    /// <summary>
    /// The licence is checked through the same provider type as the other parts of the component.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RecordIdentifier : DorraTix.ElectronicDocumentLibrary.Writers.SetterIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InstantiateFilter(List<FieldBase> concepts, DorraTix.ElectronicDocumentLibrary.Document.Data data) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InvokeFilter(List<FieldBase> concepts, DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal regimenFiscal) { }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecordIdentifier() { }

        /// <summary>
        /// The licence check runs before any member of this class is first used. A failed check
        /// makes every later use throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RecordIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RecordIdentifier)); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeSingleton() { return true; }
        #endregion
    }

    #endregion
}
