/*
 * ModelSchema subclass shaped like ConfigAuthenticationStatus. The static initializer runs
 * MapAccount and the license check, CalculateImporter and TestImporter return null, ForgotPrinter
 * overrides the base with an empty body, and the private CustomizeImporter, RunImporter and
 * ValidateImporter methods have empty bodies.
 */
namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    using ConstanciaRetenciones.Dividendos;
    using Shared;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RegistryUtilsStub : ModelSchema
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegistryUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RegistryUtilsStub));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegistryUtilsStub()
        {
        }

        /// <summary>
        /// Returns null, not this instance, so its result cannot be chained without a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RegistryUtilsStub CalculateImporter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ConnectState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean WriteState() => true;
        /// <summary>
        /// Ignores c and returns null whatever Data it is given, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal String TestImporter(Data c)
        {
            return default;
        }

        /// <summary>
        /// Does not call base.ForgotPrinter, so nothing runs when it is invoked through a
        /// ModelSchema reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeImporter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunImporter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateImporter()
        {
        }
    }
}
