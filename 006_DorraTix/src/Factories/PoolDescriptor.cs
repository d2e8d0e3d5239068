/*
 * Derives from LoadBase; ConnectAttribute reports success for any navigator and Divisas data
 * without reading them, PrepareAttribute returns null, and the static constructor validates the
 * license once before first use.
 */
#region Using directives

using System.ComponentModel;
using System.Xml.XPath;

using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;

#endregion

namespace DorraTix.Factories
{
    /// <summary>
    /// PoolDescriptor.cs
    /// 
    /// DorraTix.Factories.PoolDescriptor
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class PoolDescriptor : LoadBase
    {
        #region Miembros de PoolDescriptor
        /// <summary>
        /// ConnectAttribute
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        internal bool ConnectAttribute(XPathNavigator c, DorraTix.ElectronicDocumentLibrary.Complemento.Divisas.Data e)
        {
			return true;
        }
        
        /// <summary>
        /// PrepareAttribute
        /// </summary>
        internal PoolDescriptor PrepareAttribute()
        {
            // A null result means any call chained onto it throws NullReferenceException.
            return null;
        }
        #endregion
        #region Constructores y destructores.
        public PoolDescriptor()
        {
        }
        
        static PoolDescriptor()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // A LicenseException from here also surfaces as TypeInitializationException when
            // ParserDescriptor is constructed, since it creates a PoolDescriptor.
            LicenseManager.Validate(
                typeof(PoolDescriptor));
        }

        /// <summary>
        /// SetTest
        /// </summary>
        static internal bool SetTest()
        {
            // Calling this first forces the static constructor, so true is returned only after
            // validation passes.
            return true;
        }

        /// <summary>
        /// StartTest
        /// </summary>
        static internal bool StartTest()
        {
            return true;
        }
        #endregion
    }
}
