/*
 * StrategyUtils is a Base subclass with three Thread methods and a LoadVersion override.
 * FillThread and ReadThread return true with a null error whatever node, Data or flag they get,
 * and SelectThread returns null. LoadVersion returns a version of 0 for any input.
 */
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Queues;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PrestadoresDeServiciosDeCFD.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class StrategyUtils : Base
    {
        private ErrorIdentifierQueue templateUtils;
        private CollectionRepositorySerializer m_ProxyObserver;

        /// <summary>
        /// Returns true and sets error to null in every case, so the flag has no effect on the
        /// result.
        /// </summary>
        public bool FillThread(XmlNode node, Data data, bool flag, out string error)
        {
            error = null;
            return true;
        }

        public bool ReadThread(XmlNode node, Data data, out string error)
        {
            error = null;
            return true;
        }

        public string SelectThread(Data data)
        {
            return null;
        }

        /// <summary>
        /// Sets value to 0 and error to null, then returns true for every ComplementoType and node.
        /// A caller that reads value after success always gets 0.
        /// </summary>
        protected override bool LoadVersion(ComplementoType complementoType, XmlNode node, out int value, out string error)
        {
            value = 0;
            error = null;
            return true;
        }

        /// <summary>
        /// MapAccount runs before Validate. A LicenseException from Validate is wrapped in a
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        static StrategyUtils()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StrategyUtils));
        }

        internal static bool CheckDescriptor()
        {
            return true;
        }

        internal static bool ExcludeDescriptor()
        {
            return true;
        }
    }
}
