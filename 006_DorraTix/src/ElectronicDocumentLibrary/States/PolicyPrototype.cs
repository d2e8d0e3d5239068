/*
 * Declares a sealed, license-checked class with one internal method for each Carta Porte element
 * type. Every method also takes a List of FieldBase, matching the element passed as the second
 * argument. It has no fields and no base type beyond object. Every instance method body is empty,
 * so the list passed in is never read or changed. Only the static constructor does work, and it
 * must pass its license check before any member here can be used.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [global::System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class PolicyPrototype
    {
        /// <summary>
        /// MapAccount is called before LicenseManager.Validate. If the ObjectProccesorWatcher
        /// provider grants no license, LicenseException escapes and the type cannot be initialized
        /// for the rest of the application domain.
        /// </summary>
        static PolicyPrototype()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PolicyPrototype));
        }

        /// <summary>
        /// Returns true on every call; no argument or state affects it.
        /// </summary>
        internal static bool ListPage()
        {
            return true;
        }

        internal static bool CountPage()
        {
            return true;
        }

        /// <summary>
        /// Leaves fields untouched: a list holding three entries before the call still holds the
        /// same three afterwards. A null list or a null value raises nothing, because neither is
        /// dereferenced.
        /// </summary>
        internal void ListException(List<FieldBase> fields, Data value)
        {
        }

        internal void InitException(List<FieldBase> fields, Domicilio value)
        {
        }

        internal void CancelException(List<FieldBase> fields, Ubicacion value)
        {

        }

        internal void AssetException(List<FieldBase> fields, Mercancias value)
        {
        }

        internal void CompareException(List<FieldBase> fields, Mercancia value)
        {
        }

        internal void WriteException(List<FieldBase> fields, Pedimento value)
        {
        }

        internal void PrintException(List<FieldBase> fields, GuiaIdentificacion value)
        {
        }

        internal void ConcatException(List<FieldBase> fields, CantidadTransporta value)
        {
        }

        internal void CheckException(List<FieldBase> fields, DetalleMercancia value)
        {
        }

        internal void ConnectException(List<FieldBase> fields, IdentificacionVehicular value)
        {
        }

        internal void RegisterException(List<FieldBase> fields, Remolque value)
        {
        }

        internal void RevertException(List<FieldBase> fields, Seguros value)
        {
        }

        /// <summary>
        /// Like the other overloads, this one neither reads the AutotransporteFederal value nor
        /// adds entries to fields.
        /// </summary>
        internal void SetupStruct(List<FieldBase> fields, AutotransporteFederal value)
        {

        }

        internal void InsertStruct(List<FieldBase> fields, Contenedor value)
        {
        }

        internal void SetStruct(List<FieldBase> fields, TransporteMaritimo value)
        {
        }

        internal void AwakeStruct(List<FieldBase> fields, TransporteAereo value)
        {
        }

        internal void CollectStruct(List<FieldBase> fields, ContenedorCarro value)
        {
        }

        internal void SortStruct(List<FieldBase> fields, Carro value)
        {
        }

        internal void CallStruct(List<FieldBase> fields, DerechoPaso value)
        {
        }

        internal void AddStruct(List<FieldBase> fields, TransporteFerroviario value)
        {
        }

        internal void OrderStruct(List<FieldBase> fields, ParteTransporte value)
        {
        }

        /// <summary>
        /// Passing the same list to several of these methods in a row still leaves it unchanged,
        /// because no method appends to it.
        /// </summary>
        internal void PrepareStruct(List<FieldBase> fields, TipoFigura value)
        {
        }
    }
}
