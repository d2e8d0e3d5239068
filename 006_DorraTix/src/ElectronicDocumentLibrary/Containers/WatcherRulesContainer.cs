/*
 * Subclasses ImporterRules and adds only FlushOrder, which returns null. Being an ImporterRules,
 * an instance fits any of InstanceIdentifier's ImporterRules-typed fields. The static constructor
 * validates the license on first use.
 */
#region using directives

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;

using DorraTix.Shared;



#endregion

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class WatcherRulesContainer : DorraTix.Common.ImporterRules
    {
        /// <summary>
        /// Returns null instead of this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WatcherRulesContainer FlushOrder() { return null; }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WatcherRulesContainer() { }

        /// <summary>
        /// OrderAccount runs first, then LicenseManager.Validate for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WatcherRulesContainer() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(WatcherRulesContainer)); }
        /// <summary>
        /// Returns true without any check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestSingleton() { return true; }
        #endregion  
    }

    #endregion
}
