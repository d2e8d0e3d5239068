/*
 * Derives from LoadBase; GetAttribute reports success without reading its navigator or data,
 * DisableAttribute yields no instance, and the static constructor validates the license once
 * before the type is first used.
 */
#region Using directives

using System.ComponentModel;
using System.Xml.XPath;

using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.Descriptors;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    /// <summary>
    /// DecoratorIssuerConnector.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Connections.DecoratorIssuerConnector
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class DecoratorIssuerConnector: LoadBase
    {
        #region Miembros de DecoratorIssuerConnector
        /// <summary>
        /// GetAttribute
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        internal bool GetAttribute(XPathNavigator c, Complemento.InstitucionesEducativas.Data e)
        {
			return true;
        }
        
        /// <summary>
        /// DisableAttribute
        /// </summary>
        internal DecoratorIssuerConnector DisableAttribute()
        {
            // Yields null rather than an instance, so chaining another call onto the result throws
            // NullReferenceException.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        public DecoratorIssuerConnector()
        {
        }
        
        static DecoratorIssuerConnector()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // A refused license throws LicenseException here, leaving the type unusable for the
            // rest of the application domain.
            LicenseManager.Validate(typeof(DecoratorIssuerConnector));
        }

        /// <summary>
        /// MapTest
        /// </summary>
        static internal bool MapTest()
        {
            // Reaching this return means the static constructor already ran and passed validation.
            return true;
        }

        /// <summary>
        /// ManageTest
        /// </summary>
        static internal bool ManageTest()
        {
            return true;
        }
        #endregion
    }
}
