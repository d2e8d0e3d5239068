#region using directives

using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Net.Mail;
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
    /// Derives from CodeWatcherDeSerializer. StructComparatorConsumer derives from this class.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RuleIdentifier : Serialization.CodeWatcherDeSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RuleIdentifier     CloneOrder() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void             ResolveFilter(Document.Regimenes regimenes, XPathNodeIterator navigator) { }

        /// <summary>
        /// Returns null, so callers must not dereference the created document without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Licensing.ListenerIdentifier CreateDataDocument() { return null; }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuleIdentifier() { }

        /// <summary>
        /// The base class's static constructor may run its own licence check before this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuleIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RuleIdentifier)); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteSingleton() { return true; }
        #endregion 
    }

    #endregion
}
