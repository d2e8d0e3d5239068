/*
 * Reads the ConsumoCombustibles complement's fields by calling the inherited AssetRead once per
 * schema name, pairing each name with the matching value from a Data instance. The static
 * constructor runs MapAccount and then validates a component-model license, so both happen before
 * any member is used. Subclasses can replace the namespace and document source through the virtual
 * getters, and Initialization returns the instance for chaining.
 */
using System;
using System.Xml;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Wrappers;
using static DorraTix.Xml.Type.Helper;

using static DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Schemas.Object;

using DorraTix.Xml.Base;

using DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    class ItemObserverFilter : SaveBase
    {
        /// <summary>
        /// Runs once per type. A LicenseException thrown by Validate makes later uses of the type
        /// fail with TypeInitializationException.
        /// </summary>
        static ItemObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ItemObserverFilter));
        }

        /// <summary>
        /// Each AssetRead call receives the same node and flag. The calls run in source order, from
        /// the dispenser and fuel values through the tax totals, and end with
        /// AffordableHydrocarbonsProducerCode.
        /// </summary>
        internal void RevertAlgo(XmlNode N, Data D, bool A)
        {
            AssetRead(N, IdDispenser, D.IdDispenser, 3, A);
            AssetRead(N, Precision, D.Precision, 3, A);
            AssetRead(N, FuelType, D.FuelType, 3, A);
            AssetRead(N, Unit, D.Unit, 3, A);
            AssetRead(N, Price, D.Price, 3, A);
            AssetRead(N, InitialMeasuring, D.InitialMeasuring, 3, A);
            AssetRead(N, DetailEntryCounter, D.DetailEntryCounter, 3, A);
            AssetRead(N, TotalTaxesByFuelHeld, D.TotalTaxesByFuelHeld, 3, A);
            AssetRead(N, TotalTaxesByFuelWithholding, D.TotalTaxesByFuelWithholding, 3, A);
            AssetRead(N, TotalTaxesByNumericPercentage, D.TotalTaxesByNumericPercentage, 3, A);
            AssetRead(N, TotalTaxesByNumericRate, D.TotalTaxesByNumericRate, 3, A);

            AssetRead(N, AffordableHydrocarbonsProducerCode, D.AffordableHydrocarbonsProducerCode, 0, A);
        }

        /// <summary>
        /// Virtual, so a derived class can return its own namespace in place of string.Empty.
        /// </summary>
        protected virtual string GetNameSpace()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns whatever HistoryRecord.New produces on each call; a subclass can override this
        /// to supply another source.
        /// </summary>
        protected virtual DecoratorSerializer GetDocumentData()
        {
            return DorraTix.ElectronicDocumentLibrary.Sites.Complemento.Model.Accountig.HistoryRecord.New();
        }

        /// <summary>
        /// Returns the current instance so calls can be chained; it is virtual, so a subclass can
        /// override it.
        /// </summary>
        internal virtual ItemObserverFilter Initialization()
        {
            return this;
        }

        /// <summary>
        /// This check and SetClass both return true unconditionally.
        /// </summary>
        internal static bool SearchClass()
        {
            return true;
        }

        internal static bool SetClass()
        {
            return true;
        }
    }
}
