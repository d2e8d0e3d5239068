/*
 * Declares a sealed class with an int and two readonly lists. Its methods return defaults rather
 * than reading or changing those fields. The lists are readonly and no constructor here creates
 * them, so they stay null. Because they are readonly, only a constructor of this class could
 * assign them. The constructor is internal, so only code in the same assembly can create
 * instances.
 */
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



#endregion

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    #region attributes

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class GetterProcessMessage
    {
        #region attributes

        /// <summary>
        /// Starts at zero and no member here changes it.
        /// </summary>
        private          int                                              bridgeIdentifier;
        /// <summary>
        /// Readonly and never assigned, so this stays null for the life of the instance.
        /// </summary>
        private readonly List<Consumers.FieldComparatorConsumer>          _VisitorIdentifier;
        private readonly List<Mocks.ReponsePropertyMock>                  _MockIdentifier;

        #endregion

        #region methods

        /// <summary>
        /// Returns 0 for every call, not the value of bridgeIdentifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        internal         int                                     ManageOrder() { return default(int); }
 
        /// <summary>
        /// The code argument is ignored and nothing changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private          void                                    StopOrder(int code)                               
        { } 

        /// <summary>
        /// Returns null rather than _VisitorIdentifier, so a caller must check for null before
        /// iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         List<Consumers.FieldComparatorConsumer> ConnectOrder() { return null; }

        /// <summary>
        /// Returns null rather than _MockIdentifier, so the same null check applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         List<Mocks.ReponsePropertyMock>         QueryOrder() { return null; }

        /// <summary>
        /// Takes no input and changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         void                                    SelectOrder() 
        { }

        /// <summary>
        /// Sets message to null and returns true for any code. A caller that branches on failure
        /// will never receive error text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal         bool                                    PrepareOrder(int code, out string message)
        { message = null; return true; }
        #endregion
 
        #region constructors
        /// <summary>
        /// Leaves every field at its default, including the two null lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GetterProcessMessage() { }

        /// <summary>
        /// Runs OrderAccount, then license validation, before the first instance or static call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GetterProcessMessage() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(GetterProcessMessage)); }
        /// <summary>
        /// Both helpers return true without checking anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectSingleton() { return true; }
        #endregion
    }

    #endregion
}
