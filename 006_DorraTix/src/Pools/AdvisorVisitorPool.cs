/*
 * Groups one method per record type, each taking a list of FieldBase and the record. The record
 * types are Data, Poliza, Transaccion, the three Comprobante variants, Cheque, Transferencia and
 * OtroMetodoPago. Every body is empty, so the list comes back unchanged and the record is not
 * read. SerializerInterpreter derives from this class and inherits these methods as they are.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Factories;
using DorraTix.Shared;
using DorraTix.Strategies;

namespace DorraTix.Pools
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AdvisorVisitorPool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteCode(System.Collections.Generic.List<FieldBase> fieldBaseList, Data data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveCode(System.Collections.Generic.List<FieldBase> fieldBaseList, Poliza data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TestCode(System.Collections.Generic.List<FieldBase> fieldBaseList, Transaccion data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SelectCode(System.Collections.Generic.List<FieldBase> fieldBaseList, ComprobanteNacional data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeCode(System.Collections.Generic.List<FieldBase> fieldBaseList, ComprobanteNacionalOtro data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MapCode(System.Collections.Generic.List<FieldBase> fieldBaseList, ComprobanteExtranjero data)
        {
        }
        /// <summary>
        /// Null for either argument causes no error, because neither parameter is touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchCode(System.Collections.Generic.List<FieldBase> fieldBaseList, Cheque data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RateCode(System.Collections.Generic.List<FieldBase> fieldBaseList, Transferencia data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatCode(System.Collections.Generic.List<FieldBase> fieldBaseList, OtroMetodoPago data)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdvisorVisitorPool()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorVisitorPool()
        {
            // A license refusal makes construction of this class, and of SerializerInterpreter,
            // throw TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AdvisorVisitorPool));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderRule()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageRule()
        {
            return true;
        }
    }
}
