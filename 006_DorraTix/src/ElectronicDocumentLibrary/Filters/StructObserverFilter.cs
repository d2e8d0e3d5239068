/*
 * A LoadBase subclass whose VisitParams takes an XPathNavigator and Data and returns true without
 * moving or reading the navigator. MapParams returns null and the static checks return true.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Xml.XPath;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class StructObserverFilter : LoadBase
    {
        static StructObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StructObserverFilter));
        }

        public StructObserverFilter() { }

        internal bool VisitParams(XPathNavigator c, Data e) => true;

        /// <summary>
        /// This returns null rather than an instance, so chaining a call on the result throws
        /// NullReferenceException.
        /// </summary>
        internal StructObserverFilter MapParams() => null;

        internal static bool DefineReponse() => true;

        internal static bool AddReponse() => true;
    }
}
