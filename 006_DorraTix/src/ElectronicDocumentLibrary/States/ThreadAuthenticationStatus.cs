/*
 * Static class with two flags that return true and a RestartAttribute method that returns null.
 * Touching any member first runs MapAccount and then the license check for this type.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
    using ConstanciaRetenciones.ArrendamientoFideicomiso;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ThreadAuthenticationStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ThreadAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ThreadAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SetupState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean MoveState() => true;
        /// <summary>
        /// Returns the default for String, which is null, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String RestartAttribute() => default;
    }
}
