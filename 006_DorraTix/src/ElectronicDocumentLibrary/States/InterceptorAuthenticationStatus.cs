/*
 * Plain class with no base type. Its static initializer runs MapAccount and license validation on
 * first use, PublishState and ListState return true, and LogoutAttribute does nothing.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using ConstanciaRetenciones.ArrendamientoFideicomiso;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class InterceptorAuthenticationStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterceptorAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InterceptorAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterceptorAuthenticationStatus()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PublishState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ListState() => true;

        /// <summary>
        /// The body is empty and reads neither c nor e, so the list is left unchanged and null
        /// arguments raise no error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutAttribute(List<FieldBase> c, Data e)
        {
        }
    }
}
