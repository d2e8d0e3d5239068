/*
 * Exposes a shared TPKCS11SessionInfo field and two methods that return true. They are reachable
 * only after the type initializer runs MapAccount and validates a license.
 */
using System;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using SBPKCS11Common;

namespace DorraTix.Licensing
{
    #region RuleParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RuleParams
    {
        public static TPKCS11SessionInfo m_PredicateParams;
        /// <summary>
        /// If validation fails, the type stays uninitialized, and each later access throws
        /// TypeInitializationException instead of running this again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuleParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RuleParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputePrincipalVisitor()
        { return true; }
    }
    #endregion
}
