/*
 * ModelSchema subclass whose instances do no work of their own. ResetAttribute and
 * ComputeAttribute return null, ForgotPrinter overrides the base with an empty body, and the two
 * static flags return true. The type initializer runs MapAccount and license validation before the
 * first instance exists.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
    using ConstanciaRetenciones.ArrendamientoFideicomiso;
    using Filters;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ConfigAuthenticationStatus : ModelSchema
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ConfigAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConfigAuthenticationStatus()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DefineState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean InterruptState() => true;
        /// <summary>
        /// Ignores c, so passing null raises no error, and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ResetAttribute(Data c)
        {
            return default;
        }

        /// <summary>
        /// Returns null rather than this, so a call chained directly on the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigAuthenticationStatus ComputeAttribute()
        {
            return default;
        }

        /// <summary>
        /// Empty override that does not call base.ForgotPrinter, so calls made through a
        /// ModelSchema reference do nothing for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopAttribute()
        {
        }
    }
}
