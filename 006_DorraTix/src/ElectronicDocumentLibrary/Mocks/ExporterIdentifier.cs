/*
 * Sits between TokenRules and BroadcasterRulesFilter and adds InterruptOrder, which returns null.
 * The CFDI_v3.2 and CFDI_v3.3 regions above the namespace contain no code. The static constructor
 * validates the license on first use, including when a BroadcasterRulesFilter is created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web.Services;

#region CFDI_v3.2
#endregion

#region CFDI_v3.3
#endregion


using DorraTix.Base;
using DorraTix.Common;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ExporterIdentifier : DorraTix.Factories.TokenRules
    {
        /// <summary>
        /// Returns null rather than this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExporterIdentifier InterruptOrder()
        {
            return null;
        }

        #region constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExporterIdentifier() { }

        /// <summary>
        /// OrderAccount runs first, then LicenseManager.Validate. A refused license leaves this
        /// type and its subclass unusable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExporterIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ExporterIdentifier)); }

        /// <summary>
        /// ReflectSingleton and FlushSingleton both return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushSingleton() { return true; }
        #endregion
    }

    #endregion
}
