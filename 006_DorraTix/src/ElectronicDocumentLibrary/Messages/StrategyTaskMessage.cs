/*
 * Declares a SaveBase subclass whose static constructor runs a license check before the type is
 * first used. Its other members do no work and return fixed values.
 */
using System.ComponentModel;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;


using DorraTix.Base;
using DorraTix.Xml.Base;
using DorraTix.Descriptors;
using Encoding = System.Text.Encoding;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    class StrategyTaskMessage : SaveBase
    {

        #region License
        /// <summary>
        /// Runs once, before the first use of the type. If LicenseManager.Validate finds no valid
        /// license it throws, and the caller sees that as a TypeInitializationException.
        /// </summary>
        static StrategyTaskMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StrategyTaskMessage));
        }
        #endregion
        #region Standard

        internal void CreateStatus(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto.Data e, bool f)
        {
        }
        #endregion
        internal StrategyTaskMessage DeleteStatus()
        {
            // Always returns null, so callers get no instance back.
            return null;
        }

        internal static bool PrintParameter()
        {
            return true;
        }

        internal static bool PopParameter()
        {
            return true;
        }
    }
}
