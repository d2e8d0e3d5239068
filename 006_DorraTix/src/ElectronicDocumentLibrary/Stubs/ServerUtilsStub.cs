/*
 * Extends WrapperRepository with two node-and-data methods, a data-only method and an override of
 * LoadVersion. Each reports success through its return value and clears any message. It keeps one
 * ProductGetterMock field and one RegistryError field. As with the other types, the static
 * constructor runs AttrObserverFilter.MapAccount and then license validation before any member is
 * used.
 */
using System;
using System.Xml;
using System.ComponentModel;
using DorraTix.Items;
using DorraTix.Mocks;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
using DorraTix.ElectronicDocumentLibrary.States;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ServerUtilsStub : WrapperRepository
    {
        static ServerUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ServerUtilsStub));
        }

        #region ConstructorInvocations
        private ProductGetterMock statusError;
        private RegistryError m_AttrError;
        #endregion

        #region DecoratorsInvocations
        /// <summary>
        /// C# requires out parameters to be assigned on every path, so mensaje is set to null
        /// before true is returned for any node, data or predicate.
        /// </summary>
        public Boolean MapDecorator(XmlNode node, Data data, Boolean predicate, out String mensaje)
        {
            mensaje = null;
            Boolean value = true;
            return value;
        }
        public Boolean FindDecorator(XmlNode node, Data data, out String mensaje)
        {
            mensaje = null;
            Boolean value = true;
            return value;
        }
        /// <summary>
        /// Yields null for any data, including null.
        /// </summary>
        public String ExcludeDecorator(Data data)
        {
            return null;
        }
        /// <summary>
        /// For any complement and node, activeVersion comes back as 0, mensaje as null and the
        /// result as true. A caller that branches on the returned version therefore always sees 0.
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
        internal static Boolean CheckValue()
        {
            return true;
        }
        internal static Boolean ExcludeValue()
        {
            return true;
        }
        #endregion
    }
}
