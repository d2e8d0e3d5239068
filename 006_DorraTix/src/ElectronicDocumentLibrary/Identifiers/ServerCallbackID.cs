/*
 * Internal sealed SaveBase subclass with a license-checked type initializer; every instance member
 * has an empty body, so the void methods and BuildNameSpace override do nothing.
 */
using System.IO;
using System.Xml;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DorraTix.Shared;
using DorraTix.Xml;
using DorraTix.Xml.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class ServerCallbackID : SaveBase
    {
        internal void CreateAttr(string binString, Data data, bool isRespaldo, bool encode)
        {
        }
        internal void DeleteAttr(Stream stream, Data data, bool isRespaldo, bool encode)
        {
        }
        internal string VisitAttr(Data data, bool isRespaldo, bool encodeRespaldo)
        {
            // The default for string is null, so callers get null rather than an empty string.
            return default;
        }
        private void ViewAttr()
        {
        }
        protected override void BuildNameSpace(XmlNode node)
        {
        }
        private void SelectAttr()
        {
        }
        internal ServerCallbackID AwakeAttr()
        {
            // The default for a class type is null, so chaining a call on this result throws
            // NullReferenceException.
            return default;
        }
        public ServerCallbackID()
        {
        }
        static ServerCallbackID()
        {
            // Validate throws LicenseException when ListAttrDescriptor grants no license, and that
            // failure then surfaces as TypeInitializationException on every use of the type.
            WatcherDescriptorException.ViewInvocation(); LicenseManager.Validate(typeof(ServerCallbackID));
        }
        /// <summary>
        /// Both context predicates read no state and return true unconditionally.
        /// </summary>
        internal static bool ExcludeContext()
        {
            return true;
        }
        internal static bool VerifyContext()
        {
            return true;
        }
    }
}
