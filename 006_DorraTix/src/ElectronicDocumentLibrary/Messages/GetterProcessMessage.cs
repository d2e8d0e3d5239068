#region using directives

using System;
using System.Net.Mail;
using System.Windows.Forms;
using System.Web.Services;
using System.Xml.Serialization;
using System.Resources;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using System.Collections.Generic;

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

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    #region attributes

    /// <summary>
    /// Sealed, so its licence check cannot be bypassed by a subclass.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class GetterProcessMessage
    {
        #region attributes

        private          int                                              bridgeIdentifier;
        /// <summary>
        /// The readonly list fields are never assigned in the shown body, so they stay null.
        /// </summary>
        private readonly List<Consumers.FieldComparatorConsumer>          _VisitorIdentifier;
        private readonly List<Mocks.ReponsePropertyMock>                  _MockIdentifier;

        #endregion

        #region methods

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal         int                                     ManageOrder() { return default(int); }
 
        [MethodImpl(MethodImplOptions.NoInlining)]
        private          void                                    StopOrder(int code)                               
        { } 

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         List<Consumers.FieldComparatorConsumer> ConnectOrder() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         List<Mocks.ReponsePropertyMock>         QueryOrder() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         void                                    SelectOrder() 
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         bool                                    PrepareOrder(int code, out string message)
        { message = null; return true; }
        #endregion
 
        #region constructors
        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GetterProcessMessage() { }

        /// <summary>
        /// The licence check runs before the first instance is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GetterProcessMessage() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(GetterProcessMessage)); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectSingleton() { return true; }
        #endregion
    }

    #endregion
}
