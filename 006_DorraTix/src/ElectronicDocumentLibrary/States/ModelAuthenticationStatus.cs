/*
 * Subclass of ModelSchema that overrides ForgotPrinter with an empty body and adds ViewParams and
 * ChangeParams, both of which return null. As with the other types here, the static constructor
 * runs MapAccount and then license validation before the first instance or static member is used.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ModelAuthenticationStatus : ModelSchema
    {
        static ModelAuthenticationStatus()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ModelAuthenticationStatus));
        }

        /// <summary>
        /// Returns null rather than an instance, so chaining a call on the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ModelAuthenticationStatus ViewParams()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any InteresesHipotecarios.Data passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ChangeParams(
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data c
            )
        {
            return null;
        }

        /// <summary>
        /// This override does not call base.ForgotPrinter, so any base implementation is replaced
        /// by one that does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void QueryParams()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatReponse()
        {
           return true;
        }
    }
}
