#region using directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web.Services;

using DorraTix.Base;
using DorraTix.Common;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Messages;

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

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    #region methods

    /// <summary>
    /// Sits below ExporterIdentifier, which in turn derives from TokenRules.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class BroadcasterRulesFilter : Mocks.ExporterIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BroadcasterRulesFilter AssetOrder()
        {
            // The method returns null rather than the current instance.
            return null;
        }

        #region constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BroadcasterRulesFilter() { }

        /// <summary>
        /// The licence is validated once, on first use of the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterRulesFilter() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(BroadcasterRulesFilter)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountSingleton() { return true; }
        #endregion
    }

    #endregion
}
