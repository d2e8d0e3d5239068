/*
 * Extends Complemento.Base and, on construction, creates one TestItemRule and one
 * DecoratorIssuerConnector, so building it also triggers both types' license checks. Its two
 * XmlNode methods report success with a null out string, and FlushAttribute leaves its data object
 * and field list untouched.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;

using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.Rules;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    /// <summary>
    /// RequestIssuerConnector.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Connections.RequestIssuerConnector
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class RequestIssuerConnector: Complemento.Base
    {
        #region Miembros de RequestIssuerConnector
        private TestItemRule m_BaseDescriptor;
        private DecoratorIssuerConnector m_TemplateDescriptor;

        /// <summary>
        /// ReadAttribute
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        public bool ReadAttribute(XmlNode c, Complemento.InstitucionesEducativas.Data e, bool f, out string n)
        {
			// An out parameter must be assigned before returning, so callers receive null here
			// whatever node, data or flag is passed.
			n = null;

			return true;
		}
		/// <summary>
		/// AssetAttribute
		/// </summary>
		/// <returns>Regresa un valor lógico</returns>
        public bool AssetAttribute(XmlNode c, Complemento.InstitucionesEducativas.Data e, out string f)
		{
			f = null;

			return true;
		}
		/// <summary>
		/// FlushAttribute
		/// </summary>
        public void FlushAttribute(Complemento.InstitucionesEducativas.Data c, List<FieldBase> e)
		{
		}
        #endregion
        #region Constructores y destructores.
        public RequestIssuerConnector()
        {
            // Creating this object runs TestItemRule's static constructor on first use; a refused
            // license there surfaces as TypeInitializationException from this constructor.
            m_BaseDescriptor = new TestItemRule();
            m_TemplateDescriptor = new DecoratorIssuerConnector();
        }

        static RequestIssuerConnector()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // Runs before the instance constructor, so this type is validated before its helper
            // objects are created.
            LicenseManager.Validate(
                typeof(RequestIssuerConnector));
        }

        /// <summary>
        /// ReadTest
        /// </summary>
        static internal bool ReadTest()
        {
            return true;
        }

        /// <summary>
        /// ViewTest
        /// </summary>
        static internal bool ViewTest()
        {
            return true;
        }
        #endregion
    }
}
