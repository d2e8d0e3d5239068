/*
 * Extends WrapperRepository in the same shape as the other repository class here: two
 * node-and-data methods that return true with a null message, a data-only method returning null,
 * and a LoadVersion override. It keeps an AnnotationErrorItem field and a PageError field. The
 * static constructor calls AttrObserverFilter.MapAccount and then validates the license before any
 * member is used.
 */
using System;
using System.Xml;
using System.ComponentModel;
using DorraTix.Items;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class InvocationIndexerLicense : WrapperRepository
    {
        static InvocationIndexerLicense()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InvocationIndexerLicense));
        }

        #region ConstructorInvocations
        private AnnotationErrorItem _EventError;
        private PageError _GlobalError;
        #endregion

        #region DecoratorsInvocations
        /// <summary>
        /// Returns true for any node, data or predicate; mensaje is nulled first because out
        /// parameters must be assigned on every path.
        /// </summary>
        public Boolean CountProperty(XmlNode node, Data data, Boolean predicate, out String mensaje)
        {
            mensaje = null;
            Boolean value = true;
            return value;
        }
        /// <summary>
        /// Same outcome without a predicate: null message, true result.
        /// </summary>
        public Boolean DeleteProperty(XmlNode node, Data data, out String mensaje)
        {
            mensaje = null;
            Boolean value = true;
            return value;
        }
        /// <summary>
        /// The data argument is not read; the result is always null.
        /// </summary>
        public String ResolveProperty(Data data)
        {
            return null;
        }
        /// <summary>
        /// The override reports version 0 and a null message with a true result, whatever
        /// complement and node are passed.
        /// </summary>
        protected override Boolean LoadVersion(ComplementoConstanciaRetencionesType complemento, XmlNode node, out Int32 activeVersion, out String mensaje)
        {
            activeVersion = 0;
            mensaje = null;
            Boolean value = true;
            return value;
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean RateValue()
        {
            return true;
        }
        internal static Boolean PopValue()
        {
            return true;
        }
        #endregion
    }
}
