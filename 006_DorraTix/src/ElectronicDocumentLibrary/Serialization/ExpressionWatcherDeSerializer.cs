/*
 * Subclass of ListProcessMessage whose instance members accept Data or DatosTransito values
 * without reading them: string and instance-returning methods return null, and void methods have
 * empty bodies. Static bool members return true. Creating an instance first triggers the static
 * constructor's OrderAccount call and license check, after which the parameterless constructor
 * adds no work.
 */
using DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ExpressionWatcherDeSerializer : ListProcessMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string WriteIterator(Data Value)
        {
            return default;
        }
        /// <summary>
        /// Overrides the base hook with no work, so calls through a ListProcessMessage reference do
        /// nothing here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void RemoveIterator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void CalcIterator(DatosTransito Fill)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExpressionWatcherDeSerializer AssetIterator()
        {
            // Callers receive null, not this or a new instance.
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpressionWatcherDeSerializer()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExpressionWatcherDeSerializer()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ExpressionWatcherDeSerializer));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryConfiguration() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteConfiguration() { return true; }
    }
}
