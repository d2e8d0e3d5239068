/*
 * Completes the chain TokenRules, ExporterIdentifier, BroadcasterRulesFilter by adding AssetOrder,
 * which returns null. InstanceIdentifier declares one field of this type and another of the
 * TokenRules base. Either field could therefore hold an instance of this class.
 */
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




#endregion

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class BroadcasterRulesFilter : Mocks.ExporterIdentifier
    {
        /// <summary>
        /// Returns null rather than this instance, so callers must not chain off the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BroadcasterRulesFilter AssetOrder()
        {
            return null;
        }

        #region constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BroadcasterRulesFilter() { }

        /// <summary>
        /// First instantiation validates this type and, through the base constructor chain,
        /// ExporterIdentifier too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterRulesFilter() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(BroadcasterRulesFilter)); }

        /// <summary>
        /// ReadSingleton and CountSingleton both return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountSingleton() { return true; }
        #endregion
    }

    #endregion
}
