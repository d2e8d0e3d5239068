/*
 * Holds parser entry points that pair an XmlNode with each type of the Hidrocarburos.Gastos
 * namespace, from Data and Erogacion down to Pozo. The static constructor gates the whole type: it
 * calls MapAccount and then validates a license before any member can run. Both static Message
 * checks report true without any condition.
 */
using System.ComponentModel;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using DorraTix.Xml.Base;

namespace DorraTix.Collections
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose the provider that decides whether
    /// this type is licensed.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    sealed class MapConfigurationCollection : SaveBase
    {
        static MapConfigurationCollection()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Validate throws when the provider grants no license, and a throwing static
            // constructor leaves the type unusable, with TypeInitializationException on every
            // later access.
            LicenseManager.Validate(typeof(MapConfigurationCollection));
        }

        internal void SetupParser(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos.Data data, bool flag)
        {
        }

        internal MapConfigurationCollection InsertParser()
        {
            return null;
        }

        private void SetParser(XmlNode node, Erogacion erogacion)
        {
        }

        private void AwakeParser(XmlNode node, DocumentoRelacionado document)
        {
        }

        private void CollectParser(XmlNode node, Actividad actividad)
        {
        }

        private void SortParser(XmlNode node, SubActividad subActividad)
        {
        }

        private void CallParser(XmlNode node, Tarea tarea)
        {
        }

        private void AddParser(XmlNode node, CentroCosto centroCosto)
        {
        }

        private void OrderParser(XmlNode node, Yacimiento yacimiento)
        {
        }

        private void PrepareParser(XmlNode node, Pozo pozo)
        {
        }

        internal static bool CustomizeMessage()
        {
            bool result = true;

            return result;
        }

        internal static bool InvokeMessage()
        {
            bool result = true;

            return result;
        }
    }
}
