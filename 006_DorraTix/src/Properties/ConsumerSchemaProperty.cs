/*
 * Pairs an XmlNode with the Data and DocumentoRelacionado types of the Hidrocarburos.Ingresos
 * namespace inside a SaveBase subclass. As in the other two classes, the static constructor calls
 * MapAccount and then demands a license before any member runs.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Xml.Base;
using System.Xml;
using System.Resources;
using DorraTix.Collections;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    sealed class ConsumerSchemaProperty : SaveBase
    {
        static ConsumerSchemaProperty()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ConsumerSchemaProperty));
        }

        internal void RateMerchant(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos.Data data, bool flag)
        {
        }

        internal ConsumerSchemaProperty IncludeMerchant()
        {
            return null;
        }

        /// <summary>
        /// The full namespace selects the Ingresos type of this name rather than the same-named
        /// Gastos type used by MapConfigurationCollection.
        /// </summary>
        private void InstantiateMerchant(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos.DocumentoRelacionado document)
        {
        }

        internal static bool LoginMessage()
        {
            bool result = true;

            return result;
        }

        /// <summary>
        /// Like LoginMessage, returns true in every case, so callers branching on it never take the
        /// false path.
        /// </summary>
        internal static bool InsertMessage()
        {
            bool result = true;

            return result;
        }
    }
}
