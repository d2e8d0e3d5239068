/*
 * Concrete CreatorInterpreter subtype, and the base of AdvisorInterpreter. It overrides
 * InvokeIdentifier and declares private handlers for Transaccion, OtroMetodoPago, Transferencia,
 * Cheque and Poliza, all with empty bodies. It inherits the export-path selection in SortCode from
 * CreatorInterpreter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;
using DorraTix.Properties;

namespace DorraTix.Strategies
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class WorkerProducerStrategy : CreatorInterpreter
    {
        /// <summary>
        /// The override does not call the base, so for instances of this class and of
        /// AdvisorInterpreter, InvokeIdentifier does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectCode(Transaccion transaction)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InstantiateCode(OtroMetodoPago otroMetodoPago)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopCode(Transferencia transferencia)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExcludeCode(Cheque cheque)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetCode(Poliza comprobanteEmpresa)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeCode()
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorkerProducerStrategy()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WorkerProducerStrategy()
        {
            // Because AdvisorInterpreter derives from this class, constructing one also needs this
            // check and the check in CreatorInterpreter to pass. A refusal at any level makes the
            // constructor throw TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(WorkerProducerStrategy));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewRef()
        {
            return true;
        }
    }
}
