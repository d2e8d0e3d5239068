/*
 * Declares three licence-guarded static classes holding a CRYPTOAPI_BLOB, a ushort array and an
 * IntPtr array. Each static constructor calls MapAccount and then validates its own type, and each
 * class's two methods return true.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// LicenseManager.Validate uses this attribute to obtain the ObjectProccesorWatcher provider.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InvocationImporter
    {
        public static SBWinCrypt.CRYPTOAPI_BLOB serializerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationImporter()
        {
            AttrObserverFilter.MapAccount();

            // Throws when no licence is granted, leaving InvocationImporter uninitialized while
            // the other two classes initialize on their own.
            LicenseManager.Validate(typeof(InvocationImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PreparePrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DisablePrincipalAttribute()
        {
            return true;
        }
    }

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExceptionInvocationWrapper
    {
        /// <summary>
        /// Null until assigned. Any access first runs this class's licence check.
        /// </summary>
        public static ushort[] dispatcherImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExceptionInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();

            // Runs once per type, so the other classes in this file repeat the check for
            // themselves.
            LicenseManager.Validate(typeof(ExceptionInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SetupPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean MovePrincipalAttribute()
        {
            return true;
        }
    }

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StructInvocationWrapper
    {
        /// <summary>
        /// Starts null. Like the other fields here, touching it triggers initialization of this
        /// class alone.
        /// </summary>
        public static IntPtr[] modelImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructInvocationWrapper()
        {
            // Runs ahead of the licence check, so a failed check does not undo it.
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(StructInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CheckPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ExcludePrincipalAttribute()
        {
            // Returns true and changes no state.
            return true;
        }
    }
}
