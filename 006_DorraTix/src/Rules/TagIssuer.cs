/*
 * Declares a SaveBase subclass guarded by a one-time license check in its static constructor. Its
 * members perform no work.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using DorraTix.Xml.Base;
using DorraTix.Shared;
using DorraTix.Descriptors;


using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.ElectronicDocumentLibrary.Complemento.PrestadoresDeServiciosDeCFD;


namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    class TagIssuer : SaveBase
    {

        #region License
        static TagIssuer()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failed validation throws here and leaves the type unusable for the rest of the
            // AppDomain.
            LicenseManager.Validate(typeof(TagIssuer));
        }
        #endregion
        #region Standard
        internal void DestroyStatus(XmlNode c, Data e, bool f)
        {
        }
        #endregion
        /// <summary>
        /// Returns null rather than an instance.
        /// </summary>
        internal TagIssuer PublishStatus()
        {
            return null;
        }

        internal static bool ResolveParameter()
        {
            return true;
        }


        /// <summary>
        /// Like ResolveParameter, this returns true unconditionally.
        /// </summary>
        internal static bool GetParameter()
        {
            return true;
        }
    }
}
