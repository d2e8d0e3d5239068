using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web.Services;

#region CFDI_v3.2
using DorraTix.Shared.Cfd3;
using DorraTix.Shared.Cfd3.A;
using DorraTix.Shared.Cfd3.A.PagosNames;
using DorraTix.Shared.Cfd3.A.EDNames;
using DorraTix.Shared.Cfd3.A.ECNames;
using DorraTix.Shared.Cfd3.A.ECNames2;
using DorraTix.Shared.Cfd3.A.RECNames;
using DorraTix.Shared.Cfd3.A.NomipaqNames;
#endregion

#region CFDI_v3.3
using DorraTix.Shared.Cfd3.B;
using DorraTix.Shared.Cfd3.B.PagosNames;
using DorraTix.Shared.Cfd3.B.EDNames;
using DorraTix.Shared.Cfd3.B.ECNames;
using DorraTix.Shared.Cfd3.B.ECNames2;
using DorraTix.Shared.Cfd3.B.NomipaqNames;
using DorraTix.Shared.Cfd3.B.RECNames;
#endregion

using DorraTix.BarCodeLibrary;

using DorraTix.Base;
using DorraTix.Common;
using DorraTix.Resource;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    #region methods

    /// <summary>
    /// Base of BroadcasterRulesFilter, so its static check runs whenever a derived instance is
    /// created.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ExporterIdentifier : DorraTix.Factories.TokenRules
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExporterIdentifier InterruptOrder()
        {
            // Returns null in every case.
            return null;
        }

        #region constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExporterIdentifier() { }

        /// <summary>
        /// OrderAccount runs first, then the licence is validated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExporterIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ExporterIdentifier)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushSingleton() { return true; }
        #endregion
    }

    #endregion
}
