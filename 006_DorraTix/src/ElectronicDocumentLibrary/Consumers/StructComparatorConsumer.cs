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
    /// Overrides CreateDataDocument again and also returns null, so subclasses add no document.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class StructComparatorConsumer : RuleIdentifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StructComparatorConsumer  SetupOrder() { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Licensing.ListenerIdentifier CreateDataDocument() { return null; }
        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructComparatorConsumer() { }

        /// <summary>
        /// Each class in the hierarchy validates its own licence when it is first used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructComparatorConsumer() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(StructComparatorConsumer)); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeSingleton() { return true; }
        #endregion
    }

    #endregion
}
