/*
 * Adds SetupOrder below RuleIdentifier and replaces its CreateDataDocument, while keeping the
 * inherited ResolveFilter. Both members shown here return null.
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
    internal class StructComparatorConsumer : RuleIdentifier
    {
        /// <summary>
        /// Returns null rather than this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StructComparatorConsumer  SetupOrder() { return null; }
        /// <summary>
        /// Replaces RuleIdentifier's override. That override also returns null, so a caller gets
        /// null either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Licensing.ListenerIdentifier CreateDataDocument() { return null; }
        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructComparatorConsumer() { }

        /// <summary>
        /// Creating an instance validates the license for both this type and RuleIdentifier. The
        /// call to the base constructor triggers the base static constructor as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructComparatorConsumer() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(StructComparatorConsumer)); }
        /// <summary>
        /// Both helpers return true whatever the license state, once the static constructor has
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeSingleton() { return true; }
        #endregion
    }

    #endregion
}
