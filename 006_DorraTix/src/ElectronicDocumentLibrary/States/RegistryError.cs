/*
 * Derives from LoadBase and pairs a public navigator-based method with three private ones. Each
 * private method takes a navigator, one item type from the PlataformasTecnologicas namespace and a
 * StructError. The public method returns true, the private bodies are empty, VisitDecorator yields
 * null, and the two static checks return true. License validation in the static constructor must
 * pass before any of these members can be reached.
 */
using System;
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RegistryError : LoadBase
    {
        static RegistryError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RegistryError));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Returns true whatever the navigator or data hold; neither is read, so null arguments do
        /// not throw.
        /// </summary>
        internal Boolean PrepareDecorator(XPathNavigator navigator, Data data)
        {
            Boolean value = true;
            return value;
        }
        /// <summary>
        /// The three private methods each have an empty body, so nothing is read from the navigator
        /// and nothing is recorded in the StructError passed as invocation.
        /// </summary>
        private void PostDecorator(XPathNavigator navigator, ImpuestosTrasladadosServicio impuestosTrasladadosServicio, StructError invocation)
        {
        }
        private void EnableDecorator(XPathNavigator navigator, ContribucionGubernamental contribucionGubernamental, StructError invocation)
        {
        }
        private void CalcDecorator(XPathNavigator navigator, ComisionServicio comisionServicio, StructError invocation)
        {
        }
        /// <summary>
        /// Creates no RegistryError and returns null.
        /// </summary>
        internal RegistryError VisitDecorator()
        {
            return null;
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean PrintValue()
        {
            return true;
        }
        internal static Boolean SortValue()
        {
            return true;
        }
        #endregion
    }
}
