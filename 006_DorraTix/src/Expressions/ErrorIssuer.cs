/*
 * Declares a SaveBase subclass that runs a license check when the type is first touched. Its
 * members ignore their input and return constants.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using DorraTix.Xml.Base;
using DorraTix.Shared;
using DorraTix.Descriptors;


using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    class ErrorIssuer : SaveBase
    {

        #region License
        static ErrorIssuer()
        {
            // ViewInvocation runs before Validate, so it runs even if validation then fails.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ErrorIssuer));
        }
        #endregion
        #region Standard
        /// <summary>
        /// The node, data and flag arguments are not read, and the body is empty.
        /// </summary>
        internal void SetObject(XmlNode c, Data e, bool f)
        {
        }
        #endregion
        internal ErrorIssuer CustomizeObject()
        {
            return null;
        }

        /// <summary>
        /// Both static checks return true for every call.
        /// </summary>
        internal static bool RateParameter()
        {
            return true;
        }

        internal static bool ValidateParameter()
        {
            return true;
        }
    }
}
