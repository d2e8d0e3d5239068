/*
 * Subclasses WorkerRules and overrides InstantiateFilter and ConnectFilter with empty bodies, so
 * calls through a WorkerRules reference do nothing. InfoComparatorConsumer makes the same pair of
 * overrides on its own base class.
 */
#region using directives

using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;


using DorraTix.Shared;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ObserverIdentifier : Containers.WorkerRules
    {
        /// <summary>
        /// Does not call the base version, so whatever WorkerRules does there is replaced rather
        /// than extended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InstantiateFilter() { }

        /// <summary>
        /// regimenFiscal is not read, so null is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ConnectFilter(Document.RegimenFiscal regimenFiscal) { }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObserverIdentifier() { }

        /// <summary>
        /// Validates the license the first time the type is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ObserverIdentifier)); }
        /// <summary>
        /// Both helpers return true without any check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintSingleton() { return true; }
        #endregion
    }

    #endregion
}
