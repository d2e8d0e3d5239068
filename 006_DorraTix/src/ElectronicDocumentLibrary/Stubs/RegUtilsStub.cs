/*
 * Extends ModelSchema in the same way as ModelAuthenticationStatus, with an empty ForgotPrinter
 * override. EnableImporter and CalcImporter both return null. AdapterConfigurationCollection
 * declares its m_FactoryRepository field with this type. The static constructor runs MapAccount
 * and then license validation, so a missing license surfaces on first use.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class RegUtilsStub : ModelSchema
    {
        /// <summary>
        /// A failure here is cached for the application domain and rethrown as
        /// TypeInitializationException.
        /// </summary>
        static RegUtilsStub()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(RegUtilsStub));
        }

        /// <summary>
        /// Returns null for any c, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string EnableImporter(
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data c)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than an instance, so a call chained on the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RegUtilsStub CalcImporter()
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
        private void VisitImporter()
        {
            
        }


        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SelectReponse()
        {
           return true;
        }
    }
}
