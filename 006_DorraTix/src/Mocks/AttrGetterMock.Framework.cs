/*
 * Constants for one XML namespace: a prefix with a trailing colon, a capitalised label, the
 * namespace URI, a schemaLocation value, and the xmlns attribute name that declares the prefix.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.Mocks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AttrGetterMock
    {
        #region Internal Constants
        internal const string _SchemaRepository = "operacionesconderivados:";
        internal const string m_UtilsRepository = "Operacionesconderivados";
        internal const string _ObserverRepository = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados";
        /// <summary>
        /// This is a space-separated pair, the namespace URI followed by the XSD location, which is
        /// the form xsi:schemaLocation expects. Its first half must match _ObserverRepository
        /// exactly.
        /// </summary>
        internal const string _AuthenticationRepository = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados/operacionesconderivados.xsd";
        internal const string identifierRepository = "xmlns:operacionesconderivados";
        #endregion

        static AttrGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AttrGetterMock));
        }

        internal static bool CreateReponse() => true;

        internal static bool RegisterReponse() => true;
    }
}
