/*
 * Holds seventeen instance methods, each taking a List of FieldBase and one payroll object, from
 * Data, Emisor and Receptor through OtroPago, SubsidioAlEmpleo and Incapacidad. Every body is
 * empty, so each call returns without changing the list. IdentifierContainerContainer has the same
 * signature shape for seven of these types, and TemplateContainer keeps an instance in a field.
 * The license check gates first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DorraTix.Strategies
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class SchemaContainer
    {
        /// <summary>
        /// A throw from Validate, after RemoveWatcher has already run, leaves the type unusable for
        /// the rest of the application domain.
        /// </summary>
        static SchemaContainer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(SchemaContainer));
        }

        /// <summary>
        /// Accepts a null list or null data without throwing, because the body reads neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillServer(List<FieldBase> fields, Data data) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ViewServer(List<FieldBase> fields, Emisor issuer) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PostServer(List<FieldBase> fields, EntidadSncf entity) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddServer(List<FieldBase> fields, Receptor recipient) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetServer(List<FieldBase> fields, SubContratacion sub) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeServer(List<FieldBase> fields, Percepciones perceptions) { }

        /// <summary>
        /// This group mixes singular types such as Percepcion and Deduccion with the plural
        /// Deducciones in CalculateServer. As above, no body reads its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LoginServer(List<FieldBase> fields, Percepcion perception) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CollectServer(List<FieldBase> fields, AccionesTitulos title) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CloneServer(List<FieldBase> fields, HorasExtra extras) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DeleteServer(List<FieldBase> fields, JubilacionPensionRetiro unitOfWork) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CompareServer(List<FieldBase> fields, SeparacionIndemnizacion compareTo) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateServer(List<FieldBase> fields, Deducciones reductions) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ListServer(List<FieldBase> fields, Deduccion list) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AwakeServer(List<FieldBase> fields, OtroPago otherPayment) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DestroyServer(List<FieldBase> fields, SubsidioAlEmpleo subsidy) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RunServer(List<FieldBase> fields, CompensacionSaldosAFavor balanceInFavor) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CountServer(List<FieldBase> fields, Incapacidad incapacitation) { }

        /// <summary>
        /// CalculateThread and PatchThread return true on every call.
        /// </summary>
        internal static bool CalculateThread()
        {
            return true;
        }


        internal static bool PatchThread()
        {
            return true;
        }
    }
}
