/*
 * A sealed listener with seven methods. Each takes an item list plus one complement object: the
 * base complement, or a decree, used-vehicle or new-vehicle object from the Renovacion or
 * Sustitucion namespace. Every method body is empty, so the list passed in comes back unchanged. A
 * license check in the static constructor runs before first use.
 */
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Bridges;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using System.ComponentModel;
using Renovacion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion;
using Sustitucion = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal sealed class ListDefinitionListener
    {
        /// <summary>
        /// The body is empty, so the item list is not changed. The same holds for every method
        /// below that takes an item list.
        /// </summary>
        internal void PrintBase(List<FieldBase> itemList, Data complemento)
        {
        }

        internal void RunBase(List<FieldBase> itemList, Renovacion.DecretoRenovacion complemento)
        {
        }

        /// <summary>
        /// Takes the Renovacion used-vehicle type; CollectBase takes the Sustitucion type with the
        /// same name.
        /// </summary>
        internal void InstantiateBase(List<FieldBase> itemList, Renovacion.VehiculoUsado complemento)
        {
        }

        internal void ExcludeBase(List<FieldBase> itemList, Renovacion.VehiculoNuevo complemento)
        {
        }

        internal void MoveBase(List<FieldBase> itemList, Sustitucion.DecretoSustitucion complemento)
        {
        }

        internal void CollectBase(List<FieldBase> itemList, Sustitucion.VehiculoUsado complemento)
        {
        }

        internal void VisitBase(List<FieldBase> itemList, Sustitucion.VehiculoNuevo complemento)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static flag method is called; a
        /// license failure makes every later use throw TypeInitializationException.
        /// </summary>
        static ListDefinitionListener()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ListDefinitionListener));
        }
        internal static bool PushTask()
        {
            return true;
        }

        internal static bool CollectTask()
        {
            return true;
        }
    }
}
