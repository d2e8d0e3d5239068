/*
 * Defines a LoadBase subclass held by ClassRepository. GetAttribute reports success for any
 * navigator and data, CalculateAttribute yields null, and both static checks return true. Static
 * initialization calls MapAccount and then validates the license before first use.
 */
using System.ComponentModel;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;

using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ArrendamientoFideicomiso;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ProductRepository : LoadBase
    {
        internal ProductRepository CalculateAttribute()
        {
            return null;
        }

        /// <summary>
        /// Never reads xPathNavigator or data, so null arguments still produce true.
        /// </summary>
        internal bool GetAttribute(XPathNavigator xPathNavigator, Data data)
        {
            return true;
        }

        internal static bool DestroyState()
        {
            return true;
        }

        internal static bool SearchState()
        {
            return true;
        }

        public ProductRepository()
        {
        }

        static ProductRepository()
        {
            AttrObserverFilter.MapAccount();
            // A thrown LicenseException becomes a TypeInitializationException here and poisons the
            // type for the whole application domain.
            LicenseManager.Validate(typeof(ProductRepository));
        }
    }
}
