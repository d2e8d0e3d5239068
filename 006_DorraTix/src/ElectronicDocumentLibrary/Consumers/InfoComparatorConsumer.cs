#region using directives

using System;
using System.Windows.Forms;
using System.Web.Services;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;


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

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    #region methods

    /// <summary>
    /// Derives from GetterRules and overrides both filter hooks with empty bodies.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class InfoComparatorConsumer : Serialization.GetterRules
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InstantiateFilter() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ConnectFilter(Document.RegimenFiscal regimenFiscal) { }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InfoComparatorConsumer() { }

        /// <summary>
        /// OrderAccount runs before Validate. Keep that order if this initialiser is edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoComparatorConsumer() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(InfoComparatorConsumer)); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostSingleton() { return true; }
        #endregion 
    }

    #endregion
}
