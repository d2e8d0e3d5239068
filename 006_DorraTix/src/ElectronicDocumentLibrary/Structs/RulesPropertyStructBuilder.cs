/*
 * Derives from ListProcessMessage and takes CertificadoDestruccion parts: Data through
 * ResetWorker, and VehiculoDestruido and InformacionAduanera through private methods. PostWorker
 * and ResetWorker return null, while ResetFilter and the private helpers have empty bodies, so no
 * call changes the object's state. RulesProducer declares a field of this type.
 */
namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion;

    /// <summary>
    /// Sealed, so the empty ResetFilter override cannot be replaced by a further subclass.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class RulesPropertyStructBuilder : DorraTix.ElectronicDocumentLibrary.Messages.ListProcessMessage
    {
        /// <summary>
        /// Returns null rather than this, so calls cannot be chained on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RulesPropertyStructBuilder PostWorker()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any Data value, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ResetWorker(Complemento.Data c)
        {
            return null;
        }

        /// <summary>
        /// Replaces the base hook with an empty body and does not call base.ResetFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        /// <summary>
        /// Private and empty: takes a VehiculoDestruido and reads nothing from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintWorker(Complemento.VehiculoDestruido c)
        {
        }

        /// <summary>
        /// Same for InformacionAduanera: the argument is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RunWorker(Complemento.InformacionAduanera c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InstantiateWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RulesPropertyStructBuilder()
        {
        }

        /// <summary>
        /// License gate: OrderAccount, then LicenseManager.Validate, on first use of the type. A
        /// failure here blocks RulesProducer's field of this type from ever holding an instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RulesPropertyStructBuilder()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Structs.RulesPropertyStructBuilder));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitSetter()
        {
            return true;
        }
    }
}
