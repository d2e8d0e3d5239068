/*
 * Reads the VentaVehiculos complement's fields by calling the inherited TagRead once per schema
 * name, pairing each name with the matching value from a Data instance, in a fixed order. The work
 * is gated by a component-model license check: the static constructor runs MapAccount and then
 * validates the license before any member of the type can be used. TagSerializer derives from this
 * class and overrides GetDataDocument.
 */
using System;
using System.Xml;
using System.ComponentModel;

using static DorraTix.Xml.Type.Helper;

using static DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos.Schemas.Object;
using static DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos.Schemas.Character;

using DorraTix.Xml.Base;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;

using DorraTix.ElectronicDocumentLibrary.States;

namespace DorraTix.Collections
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    class AccountSerializer : SaveBase
    {
        /// <summary>
        /// Runs once, before the type's first use. If LicenseManager.Validate throws
        /// LicenseException, the type initializer fails and later uses of the type throw
        /// TypeInitializationException.
        /// </summary>
        static AccountSerializer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AccountSerializer));
        }

        /// <summary>
        /// The same node and flag are passed unchanged to every call, and the calls run in source
        /// order: the six top-level values first, then VehicleInformationList and its related
        /// values, ending with SaleNoteBoxLocation.
        /// </summary>
        internal void MoveMap(XmlNode N, Data D, bool A)
        {
            TagRead(N, VIN, D.Vin, 3, A);
            TagRead(N, AmountPEMEX, D.AmountPEMEX, 3, A);
            TagRead(N, Count, D.Count, 3, A);
            TagRead(N, Amount, D.Amount, 3, A);
            TagRead(N, Currency, D.Currency, 3, A);
            TagRead(N, ExchangeRate, D.ExchangeRate, 3, A);

            TagRead(N, VehicleInformationList, D.VehicleInformationList, 3, A);
            TagRead(N, NationalVehicle, D.NationalVehicle, 4, A);
            TagRead(N, VehicleTax, D.VehicleTax, 4, A);
            TagRead(N, SaleNote, D.SaleNote, 4, A);
            TagRead(N, ForeignCurrency, D.ForeignCurrency, 4, A);
            TagRead(N, SaleNoteBox, D.SaleNoteBox, 4, A);
            TagRead(N, SaleNoteBoxLocation, D.SaleNoteBoxLocation, 0, A);
        }

        /// <summary>
        /// Virtual so a subclass can supply a different source; TagSerializer overrides it.
        /// </summary>
        protected virtual CallbackAuthenticationStatus GetDataDocument()
        {
            return ElectronicDocumentLibrary.Sites.Manager.TeamCreation();
        }

        /// <summary>
        /// Returns the same instance rather than a new one, so calls can be chained.
        /// </summary>
        internal AccountSerializer NewMap()
        {
            return this;
        }

        /// <summary>
        /// This check and DeleteReader both return true unconditionally.
        /// </summary>
        internal static bool CalcReader()
        {
            return true;
        }

        internal static bool DeleteReader()
        {
            return true;
        }
    }
}
