/*
 * Subclasses GetterRules and overrides two filter hooks with empty bodies. A call through a
 * GetterRules reference therefore reaches these no-op versions, and the base versions are not
 * invoked. The static constructor ties first use of the type to license validation.
 */
#region using directives

using System;
using System.Windows.Forms;
using System.Web.Services;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;


using DorraTix.Shared;



#endregion

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class InfoComparatorConsumer : Serialization.GetterRules
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InstantiateFilter() { }

        /// <summary>
        /// The regimenFiscal argument is never read, so a null value is accepted without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ConnectFilter(Document.RegimenFiscal regimenFiscal) { }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InfoComparatorConsumer() { }

        /// <summary>
        /// OrderAccount runs first, then LicenseManager.Validate. A refused license makes the type
        /// fail to initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InfoComparatorConsumer() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(InfoComparatorConsumer)); }
        /// <summary>
        /// Both static helpers return true without checking anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostSingleton() { return true; }
        #endregion 
    }

    #endregion
}
