/*
 * A WrapperRepository subclass with the same shape as WatcherGetterMock. AssetProperty and
 * CompareProperty return true with a null out string, WriteProperty returns null, and LoadVersion
 * reports success with version 0 and no message. Its two fields, a GetterRepository and a
 * ResolverConfigurationCollection, are never assigned.
 */
using DorraTix.Collections;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Items;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Xml;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PropertySchemaProperty : WrapperRepository
    {
        #region Fields
        private GetterRepository m_MappingRepository;
        private ResolverConfigurationCollection _BroadcasterRepository;
        #endregion

        static PropertySchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PropertySchemaProperty));
        }

        public PropertySchemaProperty() { }

        /// <summary>
        /// The bool f flag is ignored, so the result is the same for either value.
        /// </summary>
        public bool AssetProperty(XmlNode c, Data e, bool f, out string n) 
        {
            n = null;
            return true;
        }

        public bool CompareProperty(XmlNode c, Data e, out string f)
        {
            f = null;
            return true;
        }

        public string WriteProperty(Data c) => null;

        protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n)
        {
            // The default for int is 0, matching WatcherGetterMock, so both overrides hand the
            // base class the same values.
            f = default;n=null;
            return true;
        }

        internal static bool MapReponse() => true;

        internal static bool ReadReponse() => true;
    }
}
